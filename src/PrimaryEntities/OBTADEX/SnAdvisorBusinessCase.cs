/*
 * Models a business case kept through the MongoDB driver. It holds a title, an assignee and a
 * contact (each as an id plus a display name), priority, status and a numeric value. It also has
 * free-text fields for each stage and for notes, attached file ids and an optional deadline.
 * Priority and status are plain strings, so this class enforces no set of allowed values.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class SnAdvisorBusinessCase : EntityBase
    {
        public string? Title { get; set; }
        public string? AssigneePersonId { get; set; }
        public string? AssigneeName { get; set; }
        public string? ContactPersonId { get; set; }
        public string? ContactPersonName { get; set; }
        public string? Priority { get; set; }
        public string? Status { get; set; }
        public double? BebValue { get; set; }
        public string? Analysis { get; set; }
        public string? SolutionPreparation { get; set; }
        public string? Presented { get; set; }
        public string? SigningContracts { get; set; }
        public string? ContactCheck { get; set; }
        public string? Reference { get; set; }
        public string? Notes { get; set; }
        public string? CreatedByDisplayName { get; set; }
        public string[]? FileIds { get; set; }
        public DateTime? Deadline { get; set; }
    }
}
