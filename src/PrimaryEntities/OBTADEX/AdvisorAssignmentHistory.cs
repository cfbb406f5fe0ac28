/*
 * Records one period in which a person was assigned to a ManagerNr, with start and end times, a
 * Source and an IsLatest flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class AdvisorAssignmentHistory : EntityBase
    {
        [Required]
        public string PersonId { get; set; }
        [Required]
        public string ManagerNr { get; set; }
        /// <summary>
        /// Required on DateTime and bool can never fail, because these value types are never null;
        /// an unset value is DateTime.MinValue or false.
        /// </summary>
        [Required]
        public DateTime AssignmentStartTime { get; set; }
        [Required]
        public DateTime AssignmentEndTime { get; set; }
        [Required]
        public bool IsLatest { get; set; }
        [Required]
        public string Source { get; set; }
    }
}
