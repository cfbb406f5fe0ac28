/*
 * One verdict on a scene for a person, with a verdict type, a second Type field, comment, sanction
 * and infraction text, linked through SceneId and PersonId.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEX
{
    [BsonIgnoreExtraElements]
    public class Verdict:EntityBase
    {
        public string SceneId { get; set; }
        public string VerdictType { get; set; }
        public string Comment { get; set; }
        public string Type { get; set; }
        public string PersonId { get; set; }
        public string Sanction { get; set; }
        public string Infraction { get; set; }
    }
}
