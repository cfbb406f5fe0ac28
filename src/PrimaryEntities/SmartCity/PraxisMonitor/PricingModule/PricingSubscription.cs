namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.PricingModule
{
    /// <summary>
    /// One subscription offered by the pricing module seed.
    /// </summary>
    public class PricingSubscription
    {
    }
}
