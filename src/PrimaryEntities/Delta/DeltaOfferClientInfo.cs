namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta
{
    /// <summary>
    /// Client of a project; embedded in it.
    /// </summary>
    public class DeltaOfferClientInfo
    {
    }
}
