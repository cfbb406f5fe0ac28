namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    /// <summary>
    /// A filter of a customer group or campaign, choosing its recipients.
    /// </summary>
    public class CustomerGroupFilter
    {
    }
}
