namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    /// <summary>
    /// One point of the time series of a campaign's analytics.
    /// </summary>
    public class TimeSeries
    {
    }
}
