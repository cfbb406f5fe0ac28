/*
 * Declares which fields of a named parent entity map onto which fields of a named child entity,
 * with each FieldMapper pairing one field name from each side.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class SnEntityDataSyncMappers : EntityBase
    {
        public string? ParentEntityName { get; set; }

        public string? ChildEntityName { get; set; }

        public FieldMapper[]? FieldMappers { get; set; }
    }

    public class FieldMapper
    {
        public string? ParentEntityField { get; set; }

        public string? ChildEntityField { get; set; }
    }
}
