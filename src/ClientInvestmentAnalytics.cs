/*
 * Holds investment figures for one client, without site or audit fields, in the same four status
 * buckets that the audit-level investment analytics uses.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
namespace Dalsalix.Zalvalor.Entities
{
    [BsonIgnoreExtraElements]
    public class ClientInvestmentAnalytics : EntityBase
    {
        public string ClientId { get; set; }
        public string ClientName { get; set; }
        /// <summary>
        /// Each instance gets its own new bucket objects, so changing one client's figures never
        /// changes another instance's figures.
        /// </summary>
        public ObservationInvestments ToDo { get; set; } = new ObservationInvestments();
        public ObservationInvestments InProgress { get; set; } = new ObservationInvestments();
        public ObservationInvestments Completed { get; set; } = new ObservationInvestments();
        public ObservationInvestments Planned { get; set; } = new ObservationInvestments();
    }
}
