/*
 * Carries one entity name; stored fields without a matching property are ignored when MongoDB
 * deserializes it.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    [BsonIgnoreExtraElements]
    public class EntityDataContext : EntityBase
    {
        public string EntityName { get; set; }
    }
}
