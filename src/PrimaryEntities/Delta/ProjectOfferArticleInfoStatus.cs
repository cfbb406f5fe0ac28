namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta
{
    /// <summary>
    /// Status of one offer article entry of a project; embedded in it.
    /// </summary>
    public class ProjectOfferArticleInfoStatus
    {
    }
}
