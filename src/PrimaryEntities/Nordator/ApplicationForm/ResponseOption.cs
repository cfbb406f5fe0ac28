namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.ApplicationForm
{
    /// <summary>
    /// One option chosen in a job application response.
    /// </summary>
    public class ResponseOption
    {
    }
}
