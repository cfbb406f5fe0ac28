/*
 * A suspension by name and code, the kind of record RulingOnIce.SuspensionId names by id.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEXNew
{
    public class Suspension : EntityBase
    {
        public string Name { get; set; }
        public string SuspensionCode { get; set; }
    }
}
