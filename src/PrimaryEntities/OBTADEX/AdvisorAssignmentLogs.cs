/*
 * Logs one advisor change for a customer: the previous and newly assigned advisor by name and
 * person id, request type and date, status, and notes.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class AdvisorAssignmentLogs : EntityBase
    {
        public string CustomerName { get; set; }
        public string PnrNumber { get; set; }
        public string PreviousAdvisor { get; set; }
        public string AssignedAdvisor { get; set; }
        public DateTime? AssignedDate { get; set; }
        public string RequestType { get; set; }
        public DateTime? RequestDate { get; set; }
        public string Status { get; set; }
        public string PreviousAdvisorPersonId { get; set; }
        /// <summary>
        /// Spelled with a lowercase 'id'; under the driver's default mapping the property name is
        /// the stored field name, so queries must match it.
        /// </summary>
        public string AssignedAdvisorPersonid { get; set; }
        public string CustomerPersonId { get; set; }
        public string AssignmentNote { get; set; }
        public string ReAssignmentRequestNote { get; set; }
    }
}
