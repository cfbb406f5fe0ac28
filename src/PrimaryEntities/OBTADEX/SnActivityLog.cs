/*
 * Maps one stored activity log document in MongoDB: the logged item and its title, optional start
 * and end times, action type, latest flag and change history.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    /// <summary>
    /// Stored fields with no matching property are skipped on read instead of failing
    /// deserialization.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SnActivityLog : EntityBase
    {
        public string ActivityEntityName { get; set; }
        public string ActivityItemId { get; set; }
        public string ActivityTitle { get; set; }
        /// <summary>
        /// Nullable, so an unset time reads as null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? ActivityStartDateTime { get; set; }
        public DateTime? ActivityEndDateTime { get; set; }

        public string ActionType { get; set; }

        public bool IsLatest { get; set; }

        public List<ActivityChangeHistory> ActivityChangeHistory { get; set; }
    }
}
