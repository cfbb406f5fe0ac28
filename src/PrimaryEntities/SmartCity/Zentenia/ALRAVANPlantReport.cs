/*
 * Summarises transit and unloading times for one destination as average, fastest and slowest
 * values, all in minutes.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class ALRAVANPlantReport : EntityBase
    {
        [Required] public string Destination { get; set; }
        [Required] public string DestinationId { get; set; }
        /// <summary>
        /// These are plain doubles, so a destination with no data reads as 0 rather than null.
        /// </summary>
        public double AverageTransitTimeInMinutes { get; set; }
        public double AverageUnloadingTimeInMinutes { get; set; }
        public double FastestUnloadingTimeInMinutes { get; set; }
        public double SlowestUnloadingTimeInMinutes { get; set; }
        public double FastestTransitTimeInMinutes { get; set; }
        public double SlowestTransitTimeInMinutes { get; set; }
    }
}
