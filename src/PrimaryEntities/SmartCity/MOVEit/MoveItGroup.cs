/*
 * Holds a group record that pairs a name with a numeric OldId, on top of the EntityBase members.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    public class MoveItGroup : EntityBase
    {
        public long OldId { get; set; }
        public string Name { get; set; }
    }             
}
