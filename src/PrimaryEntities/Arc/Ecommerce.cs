namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    /// <summary>
    /// E-commerce figures of a campaign's analytics.
    /// </summary>
    public class Ecommerce
    {
    }
}
