namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OSSC
{
    /// <summary>
    /// An address on an OSSC form.
    /// </summary>
    public class OsscAddress
    {
    }
}
