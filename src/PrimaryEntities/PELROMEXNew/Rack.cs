/*
 * A named rack tied to a venue code, location name and tournament.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEXNew
{
    public class Rack : EntityBase
    {
        public string Name { get; set; }
        public string VenueCode { get; set; }
        public string LocationName { get; set; }
        public string TournamentId { get; set; }
    }
}
