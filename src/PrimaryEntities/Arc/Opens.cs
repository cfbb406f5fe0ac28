namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    /// <summary>
    /// Open figures of a campaign's analytics.
    /// </summary>
    public class Opens
    {
    }
}
