using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX.OBTADEXActivityLog
{
    /// <summary>
    /// Unknown fields in stored documents are skipped on read, so older or newer entries still
    /// deserialize instead of throwing.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SnActivityLog : EntityBase
    {
        /// <summary>
        /// Like Task/Leave/Other, for the project
        /// </summary>
        public string ActivityEntityName { get; set; }
        
        /// <summary>
        /// The ObjectId of the activity. (i.e. _Id of the task)
        /// </summary>
        public string ActivityItemId { get; set; }
        
        /// <summary>
        /// Title of the activity (i.e. Task Title)
        /// </summary>
        public string ActivityTitle { get; set; }

        /// <summary>
        /// Start date of the activity
        /// </summary>
        public DateTime? ActivityStartDateTime { get; set; }

        /// <summary>
        /// End date of the activity
        /// </summary>
        public DateTime? ActivityEndDateTime { get; set; }

        /// <summary>
        /// List of persons involved in the activity (i.e. person/s involved in the task)
        /// </summary>
        public List<ActivityAttendeeList> ActivityAttendees { get; set; }
        
        /// <summary>
        /// Like Created/Updated/Deleted
        /// </summary>
        public string ActionType { get; set; }
        
        /// <summary>
        /// List of changes in the property/properties of the item
        /// </summary>
        public List<ActivityChangeLog> ChangeLogs { get; set; }
        
        /// <summary>
        /// Is this for only last log
        /// </summary>
        public bool IsLatest { get; set; }
    }
}
