namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUARENEX
{
    /// <summary>
    /// Embedded partial copy of a job.
    /// </summary>
    public class QuarenexJobPartial
    {
    }
}
