namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Store.Models
{
    /// <summary>
    /// Address of a store.
    /// </summary>
    public class Address
    {
    }
}
