/*
 * Names an unloading shed and the plant it is assigned to, kept as both an id and a name, both
 * Required.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class ALRAVANUnloadingSheds : EntityBase
    {
        public string Name { get; set; }
        [Required] public string AssignedPlantId { get; set; }
        [Required] public string AssignedPlantName { get; set; }
    }
}
