/*
 * Change-log entry for one property of one entity item, holding its previous and current values as
 * strings together with a message key.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Lunge
{
    public class LungeHistory : EntityBase
    {
        public string EntityName { get; set; }
        public string EntityItemId { get; set; }
        public string PropertyName { get; set; }
        public string PreviousValue { get; set; }
        public string CurrentValue { get; set; }
        public string MessageKey { get; set; }
    }
}
