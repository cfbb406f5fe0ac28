/*
 * Holds a type record with its own name and OldId, plus group fields kept as plain values rather
 * than a reference to a MoveItGroup.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    public class MoveItType : EntityBase
    {
        public string Name { get; set; }

        public long OldId { get; set; }

        public long MoveItGroupOldId { get; set; }

        /// <summary>
        /// A string, unlike the long OldId fields.
        /// </summary>
        public string MoveItGroupItemId { get; set; }

        public string MoveItGroupName { get; set; }
    }
}
