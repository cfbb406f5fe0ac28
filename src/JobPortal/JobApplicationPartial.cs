namespace Dalsalix.Zalvalor.Entities.JobPortal
{
    /// <summary>
    /// Embedded partial copy of a job application.
    /// </summary>
    public class JobApplicationPartial
    {
    }
}
