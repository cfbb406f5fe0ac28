/*
 * Names a team in a tournament and carries both a NOCCodeId and the NOCCode text beside it, so the
 * code can be shown without a lookup.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEX
{
    [BsonIgnoreExtraElements]
    public class GameTeam:EntityBase
    {
        public string TournamentId { get; set; }
        public string TeamName { get; set; }
        public string NOCCodeId { get; set; }
        public string NOCCode { get; set; }
    }
}
