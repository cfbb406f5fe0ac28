namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models
{
    /// <summary>
    /// One extracurricular activity of a candidate.
    /// </summary>
    public class ValdetraExtracurricularActivity
    {
    }
}
