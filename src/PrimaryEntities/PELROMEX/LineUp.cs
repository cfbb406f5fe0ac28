/*
 * One line-up entry that places an athlete in a game for a team, with the name, player number,
 * position and status held on the entry itself rather than read from Athlete.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEX
{
    [BsonIgnoreExtraElements]
    public class LineUp:EntityBase
    {
        public string TournamentId { get; set; }
        public string GameId { get; set; }
        public string AthleteId { get; set; }
        public string Name { get; set; }
        public int PlayerNumber { get; set; }
        public string Position { get; set; }
        public string Status { get; set; }
        public string TeamId { get; set; }
    }
}
