namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models
{
    /// <summary>
    /// A language that a candidate knows.
    /// </summary>
    public class ValdetraLanguage
    {
    }
}
