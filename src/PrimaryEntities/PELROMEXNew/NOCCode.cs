/*
 * A code paired with a name, both plain strings.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEXNew
{
    public class NOCCode : EntityBase
    {
        public string Code { get; set; }
        public string Name { get;set; }
    }
}
