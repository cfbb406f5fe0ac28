/*
 * Stores one game: number, phase and group, home and guest team, venue code and name, weekday,
 * start time with a separate GMT offset string, status and tournament.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEX
{
    [BsonIgnoreExtraElements]
    public class Game:EntityBase
    {
        /// <summary>
        /// Text here, while Schedule.GameTBD is a bool.
        /// </summary>
        public string GameTBD { get; set; }
        public int GameNumber { get; set; }
        public int PhaseId { get; set; }
        public string PhaseName { get; set; }
        public string GroupName { get; set; }
        public string HomeTeam { get; set; }
        public string GuestTeam { get; set; }
        public string VenueCode { get; set; }
        public string VenueName { get; set; }
        public string WeekDay { get; set; }
        /// <summary>
        /// StartTime and GMTOffset are separate fields; combining them is left to whoever reads
        /// them.
        /// </summary>
        public DateTime StartTime { get; set; }
        public string GMTOffset { get; set; }
        public string Status { get; set; }
        public string TournamentId { get; set; }
    }
}
