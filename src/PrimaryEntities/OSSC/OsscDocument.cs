namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OSSC
{
    /// <summary>
    /// A document attached to a section of an OSSC form.
    /// </summary>
    public class OsscDocument
    {
    }
}
