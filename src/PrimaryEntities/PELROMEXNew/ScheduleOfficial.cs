/*
 * Assigns one official to one game under a title, linking by GameId and OfficialId.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEXNew
{
    public class ScheduleOfficial : EntityBase
    {
        public string GameId { get; set; }
        public string OfficialId { get; set; }
        public string Title { get; set; }
    }
}
