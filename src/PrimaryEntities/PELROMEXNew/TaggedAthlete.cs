/*
 * Links one athlete, by id, to a tag string.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEXNew
{
    public class TaggedAthlete : EntityBase
    {
        public string AthleteId { get; set; }
        public string Tag { get; set; }
    }
}
