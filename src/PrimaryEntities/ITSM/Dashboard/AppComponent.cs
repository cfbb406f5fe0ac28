/*
 * Stores a named component with a free-text description as a MongoDB document; fields in a stored
 * document that this class lacks are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ITSM.Dashboard
{
    [BsonIgnoreExtraElements]
    public class AppComponent : EntityBase
    {
        public string Name { get; set; }
        public string Description { get; set; }
    }
}
