/*
 * Holds one license for an advisor, linked by AdvisorId, with its id, name, issue date and
 * expiration date; both dates read as DateTime.MinValue when unset.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class AdvisorLicense : EntityBase
    {
        public string LicenseId { get; set; }
        public string LicenseName { get; set; }
        public DateTime IssueDate { get; set; }
        public DateTime ExpirationDate { get; set; }
        public string AdvisorId { get; set; }
    }
}
