namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models
{
    /// <summary>
    /// A social link of a company profile.
    /// </summary>
    public class ValdetraSocialLink
    {
    }
}
