/*
 * Abstract base for simulator documents that gives each new instance its own SimulatorContext, so
 * Context is not null unless something assigns null.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ObvariaSimulator
{
    /// <summary>
    /// Inherited = true makes every subclass skip unknown stored fields as well.
    /// </summary>
    [BsonIgnoreExtraElements(Inherited = true)]
    public abstract class SimulatorAggregateRoot : EntityBase
    {
        public SimulatorContext Context { get; set; } = new SimulatorContext();
    }
}
