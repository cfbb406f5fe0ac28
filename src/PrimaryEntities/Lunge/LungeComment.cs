/*
 * Comment record that attaches a person's text to any entity item, addressed by an entity name and
 * item id pair.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Lunge
{
    public class LungeComment : EntityBase
    {
        public string EntityName { get; set; }
        public string EntityItemId { get; set; }
        public string PersonId { get; set; }
        public string Comment { get; set; }
    }
}
