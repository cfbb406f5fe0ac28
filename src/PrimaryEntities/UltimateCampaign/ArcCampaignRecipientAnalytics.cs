namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.UltimateCampaign
{
    /// <summary>
    /// Campaign analytics kept on one recipient; embedded in it.
    /// </summary>
    public class ArcCampaignRecipientAnalytics
    {
    }
}
