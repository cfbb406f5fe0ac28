namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models
{
    /// <summary>
    /// One educational qualification of a candidate.
    /// </summary>
    public class ValdetraEducationalQualification
    {
    }
}
