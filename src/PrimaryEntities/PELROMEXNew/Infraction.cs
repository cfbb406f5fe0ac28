/*
 * An infraction by name and code with IsFavorite and HasCustomText flags, both false by default.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEXNew
{
    public class Infraction : EntityBase
    {
        public string Name { get; set; }
        public string InfractionCode { get; set; }
        public bool IsFavorite { get; set; }
        public bool HasCustomText { get; set; }
    }
}
