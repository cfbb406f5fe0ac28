/*
 * Abstract base of Building, Device, Floor and Room, adding a numeric OldId, a string UuId and
 * created/updated timestamps to EntityBase.
 */
using System;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    public abstract class OldEntityBase: EntityBase
    {
        public long OldId { get; set; }
        public string UuId { get; set; }
        public DateTime CreatedAt { get; set; }
        public DateTime UpdatedAt { get; set; }
    }
}
