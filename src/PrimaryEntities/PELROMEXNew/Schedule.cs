/*
 * One scheduled game: number as text, a TBD flag, phase and group, venue and location, home and
 * guest team ids, planned start, actual start and end times, tournament, status and a scene count.
 */
using System;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEXNew
{
    public class Schedule : EntityBase
    {
        public string GameNumber { get; set; }
        public bool GameTBD { get; set; }
        public int PhaseId { get; set; }
        public string PhaseName { get; set; }
        public string GroupName { get; set; }
        public string VenueCode { get; set; }
        public string HomeTeamId { get; set; }
        public string GuestTeamId { get; set; }
        public string LocationName { get; set; }
        public DateTime StartTime { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so a game whose actual start was never set holds
        /// DateTime.MinValue.
        /// </summary>
        public DateTime ActualStartTime { get; set; }
        public DateTime EndTime { get; set; }
        public string TournamentId { get; set; }
        public string Status { get; set; }
        public int SceneCount { get; set; }
    }
}
