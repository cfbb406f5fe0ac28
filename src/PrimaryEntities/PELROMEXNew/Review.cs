/*
 * A review of a tag in a game, listing involved athletes as an id array that is null until set.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEXNew
{
    public class Review : EntityBase
    {
        public string TagId { get; set; }
        public string GameId { get; set; }
        public string[] InvolvedAtheleIds { get; set; }
    }
}
