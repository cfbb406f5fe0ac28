/*
 * A named store region, referred to by StoreRegionId in NordatorStore and NordatorStoreModel.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Store
{
    public class StoreRegion : EntityBase
    {
        public string? Name { get; set; }
    }
}
