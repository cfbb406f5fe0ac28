/*
 * Abstract base that gives every new instance its own GUID string as Id unless it is assigned
 * later.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ObvariaSimulator
{
    [BsonIgnoreExtraElements(Inherited = true)]
    public abstract class SimulatorEntity
    {
        public string Id { get; set; } = Guid.NewGuid().ToString();
    }
}
