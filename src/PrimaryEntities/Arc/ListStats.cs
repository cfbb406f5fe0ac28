namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    /// <summary>
    /// Figures of the recipient list of a campaign's analytics.
    /// </summary>
    public class ListStats
    {
    }
}
