/*
 * MongoDB-mapped entity carrying a loosely typed payload; unknown stored fields are skipped when
 * read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Rentador
{
    [BsonIgnoreExtraElements]
    public class DeleteProfile : EntityBase
    {
        /// <summary>
        /// Declared dynamic, so members are resolved only at runtime.
        /// </summary>
        public dynamic data { get; set; }
    }
}
