namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    /// <summary>
    /// Shipment counters shared by the usage statistics of sites, zones and equipment.
    /// </summary>
    public class ShipmentStatistic
    {
    }
}
