namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    /// <summary>
    /// Forward figures of a campaign's analytics.
    /// </summary>
    public class Forwards
    {
    }
}
