namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models
{
    /// <summary>
    /// One translation of a field of work, held in ValdetraFieldOfWork.TranslatedFieldsOfWork.
    /// </summary>
    public class TranslatedFieldOfWork
    {
    }
}
