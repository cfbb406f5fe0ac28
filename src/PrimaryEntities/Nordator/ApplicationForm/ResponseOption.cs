namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.ApplicationForm
{
    /// <summary>
    /// One option of a job application response.
    /// </summary>
    public class ResponseOption
    {
    }
}
