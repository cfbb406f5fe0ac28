namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    /// <summary>
    /// Bounce figures of a campaign's analytics.
    /// </summary>
    public class Bounces
    {
    }
}
