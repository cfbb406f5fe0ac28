/*
 * Defines a MongoDB-stored schedule result for one section: a StartDate-to-EndDate period with its
 * TimeSlot list, linked by CommandId.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Jaldenix
{
    /// <summary>
    /// Stored fields with no matching property are skipped on read instead of making
    /// deserialization fail.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SectionScheduleResults : EntityBase
    {
        public string CommandId { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string SectionId { get; set; }
        public List<TimeSlot> FoodScheduleSlots { get; set; } 
    }
}
