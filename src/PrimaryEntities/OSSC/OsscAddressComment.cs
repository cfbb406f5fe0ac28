namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OSSC
{
    /// <summary>
    /// The reviewer's comments on an OsscAddress.
    /// </summary>
    public class OsscAddressComment
    {
    }
}
