namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    /// <summary>
    /// Common fields of a document attached to a case.
    /// </summary>
    public class DocumentInfo
    {
    }
}
