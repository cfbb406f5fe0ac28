namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.UltimateCampaign
{
    /// <summary>
    /// Marks a contact that can receive a campaign.
    /// </summary>
    public interface IArcCampaignRecipient
    {
    }
}
