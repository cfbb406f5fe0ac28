namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models
{
    /// <summary>
    /// The industry of a company profile.
    /// </summary>
    public class ValdetraIndustryForJob
    {
    }
}
