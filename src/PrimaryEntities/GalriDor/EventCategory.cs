/*
 * Named category record with a ParentId string pointing at another record, a form number, and
 * SpecialOptions typed as object, which accepts any stored shape.
 */
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GalriDor
{
    [BsonIgnoreExtraElements]
    public class EventCategory: EntityBase
    {
        public string CategoryName { get; set; }
        public string ParentId { get; set; }
        public string FormNo { get; set; }
        public object SpecialOptions { get; set; }
    }
}
