/*
 * A vehicle category entity whose only field, the name, must be stored and non-empty.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class VehicleCategory : EntityBase
    {
        [Required, MongoDB.Bson.Serialization.Attributes.BsonRequired]
        public string VehicleName { get; set; }
    }
}
