/*
 * Same four fields as Infraction in a separate type, so a change to one class does not carry over
 * to the other.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEXNew
{
    public class InfractionForPortal : EntityBase
    {
        public string Name { get; set; }
        public string InfractionCode { get; set; }
        public bool IsFavorite { get; set; }
        public bool HasCustomText { get; set; }
    }
}
