namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OSSC
{
    /// <summary>
    /// A reviewer or approver of an OSSC form.
    /// </summary>
    public class OsscReviewerInfo
    {
    }
}
