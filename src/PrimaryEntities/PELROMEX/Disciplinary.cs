/*
 * Links a disciplinary case to its match, scene, person, tournament and official, all by string id
 * with no embedded data, so readers join on those ids to get details.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEX
{
    [BsonIgnoreExtraElements]
    public class Disciplinary:EntityBase
    {
        public string MatchId { get; set; }
        public string SceneId { get; set; }
        public string PersonId { get; set; }
        public string TournamentId { get; set; }
        public string OfficialId { get; set; }
    }
}
