/*
 * Models an advisor activity kept through the MongoDB driver. It links an assignee, a contact
 * person and a business case by id and stores their display names next to those ids, so the names
 * can go stale if the sources change.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    /// <summary>
    /// Stored fields without a matching property are skipped when a document is read, instead of
    /// making deserialization throw.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SnAdvisorActivity : EntityBase
    {
        public string? ActivityTitle { get; set; }
        public string? Type { get; set; }
        public string? Description { get; set; }
        public string? AssigneePersonId { get; set; }
        public string? AssigneeName { get; set; }
        public string? ContactPersonId { get; set; }
        public string? ContactPersonName { get; set; }
        public string? BusinessCaseItemId { get; set; }
        public string? BusinessCaseTitle { get; set; }
        public DateTime? ActivityDate { get; set; }
        public string[]? FileIds { get; set; }
        public string? CreatedByDisplayName { get; set; }
        public string? LastUpdatedByDisplayName { get; set; }
    }
}
