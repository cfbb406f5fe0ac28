/*
 * Leave balance that stores the allocation and derives the number taken from its log entries
 * instead of storing it.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using System.Linq;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta
{
    public class LeaveInfo
    {
        public int TotalLeavesAllocated { get; set; }

        [BsonRepresentationAttribute(MongoDB.Bson.BsonType.String)]
        public int TotalLeavesTaken
        {
            get
            {
                // Recomputed on every read. Null logs give 0, and logs of 2 and 3 give 5.
                return LeaveLogs?.Sum(log => log.LeavesTaken) ?? 0;
            }
        }

        public IEnumerable<LeaveLog> LeaveLogs { get; set; }
    }
}
