/*
 * Defines a vehicle with a required name, an optional key, and int status and sort order, mapped
 * to MongoDB.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class Vehicle : EntityBase
    {
        [Required, MongoDB.Bson.Serialization.Attributes.BsonRequired]
        public string Name { get; set; }

        public string Key { get; set; }
        /// <summary>
        /// Both ints read as 0 when absent, so unsorted vehicles share order 0.
        /// </summary>
        public int Status { get; set; }
        public int SortingOrder { get; set; }
    }
}
