/*
 * Describes a contract with a partner: the partner name and id, optional start and end dates,
 * frequency and amount, plus source, division, conflict and archive markers.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    /// <summary>
    /// Extra stored fields are ignored on load. Unlike most records here it derives from
    /// ZalvalorRootEntityBase.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ActiveContract : ZalvalorRootEntityBase
    {
        /// <summary>
        /// Required takes effect only where DataAnnotations validation is run, and there it rejects
        /// null or blank text.
        /// </summary>
        [Required]
        public string PartnerName { get; set; }
        [Required]
        public string PartnerId { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public string Frequency { get; set; }
        public double? Amount { get; set; }
        public string DataSource { get; set; }
        public DateTime? ExternalUpdatedDate { get; set; }
        public string DivisionCode { get; set; }
        public string ConflictStatus { get; set; }
        public string ContractNumber { get; set; }
        public string ContractType { get; set; }
        /// <summary>
        /// IsArchived is nullable, so a stored document lacking it reads as null, distinct from
        /// false; IsHidden is a plain bool and reads as false when absent.
        /// </summary>
        public bool? IsArchived { get; set; }
        public bool IsHidden { get; set; }
        public string ContractEvidenceName { get; set; }
    }
}
