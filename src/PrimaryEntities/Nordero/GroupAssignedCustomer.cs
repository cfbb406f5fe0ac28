namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    /// <summary>
    /// A customer assigned to a user group; embedded in it.
    /// </summary>
    public class GroupAssignedCustomer
    {
    }
}
