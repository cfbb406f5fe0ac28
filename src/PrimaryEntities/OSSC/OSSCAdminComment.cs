namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OSSC
{
    /// <summary>
    /// A reviewer's comment on one field of an OSSC form.
    /// </summary>
    public class OSSCAdminComment
    {
    }
}
