namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    /// <summary>
    /// Organization that receives a shipment or a lean card.
    /// </summary>
    public class ClmRecipientOrganization
    {
    }
}
