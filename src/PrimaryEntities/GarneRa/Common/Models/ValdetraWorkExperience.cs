namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models
{
    /// <summary>
    /// One work experience of a candidate.
    /// </summary>
    public class ValdetraWorkExperience
    {
    }
}
