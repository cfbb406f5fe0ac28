/*
 * One live ticker item: period, time as text, situation type, team, code, and the home and guest
 * score as ints.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEXNew
{
    public class Liveticker : EntityBase
    {
        public string Period { get; set; }
        public string Time { get; set; }
        public string SituationType { get; set; }
        public string TeamId { get; set; }
        public string Code { get; set; }
        public int HomeScore { get; set; }
        public int GuestScore { get; set; }
    }
}
