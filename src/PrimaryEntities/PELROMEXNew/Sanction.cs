/*
 * A sanction holding only a description beside the base entity fields.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEXNew
{
    public class Sanction : EntityBase
    {
        public string Description { get; set; }
    }
}
