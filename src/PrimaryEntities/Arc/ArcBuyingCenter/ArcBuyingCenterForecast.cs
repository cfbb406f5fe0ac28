namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcBuyingCenter
{
    /// <summary>
    /// One forecast of a buying center contract (ArcBuyingCenterContract.Forecasts).
    /// </summary>
    public class ArcBuyingCenterForecast
    {
    }
}
