namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    /// <summary>
    /// Click figures of a campaign's analytics.
    /// </summary>
    public class Clicks
    {
    }
}
