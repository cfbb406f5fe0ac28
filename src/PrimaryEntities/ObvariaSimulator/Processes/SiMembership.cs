/*
 * Simulator entity stored via MongoDB, adding only a name to SimulatorEntity.
 */
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ObvariaSimulator.Processes;

/// <summary>
/// Stored fields without a matching property are dropped on load instead of throwing.
/// </summary>
[BsonIgnoreExtraElements]
public class SiMembership : SimulatorEntity
{
    public string Name { get; set; }
}
