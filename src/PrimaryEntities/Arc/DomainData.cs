namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    /// <summary>
    /// The analytics of one recipient domain (CampaignAnalyticsDomainWise.Domains).
    /// </summary>
    public class DomainData
    {
    }
}
