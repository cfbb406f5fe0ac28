namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models
{
    /// <summary>
    /// One translation of a field of study, held in ValdetraFieldOfStudy.TranslatedFieldsOfStudy.
    /// </summary>
    public class TranslatedFieldOfStudy
    {
    }
}
