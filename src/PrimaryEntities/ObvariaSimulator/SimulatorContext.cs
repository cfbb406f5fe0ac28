/*
 * Context value for simulator documents; Version starts at 1 on a new instance, not 0.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ObvariaSimulator
{
    [BsonIgnoreExtraElements]
    public class SimulatorContext : SimulatorValueObject
    {
        public long Version { get; set; } = 1;
    }
}
