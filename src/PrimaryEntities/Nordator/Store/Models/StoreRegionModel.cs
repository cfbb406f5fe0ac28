/*
 * Holds the id and name of a store region, the same two fields as StoreRegion.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Store.Models
{
    public class StoreRegionModel
    {
        public string? ItemId { get; set; }

        public string? Name { get; set; }
    }
}
