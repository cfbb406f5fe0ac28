/*
 * Records an athlete suspension against a tag, game and incident, with home and guest scores as
 * ints that default to 0.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEXNew
{
    public class AthleteSuspension : EntityBase
    {
        public string TagId { get; set; }
        public string GameId { get; set; }
        public string IncidentId { get; set; }
        public int ScoreHomeTeam { get; set; }
        public int ScoreGuestTeam { get; set; }
    }
}
