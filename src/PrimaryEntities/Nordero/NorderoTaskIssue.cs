using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    /// <summary>
    /// A ticket raised against a package task. IssueType and Status are stored as ints, so the
    /// listed codes are the stored values. A null RejectType means no rejection type is set.
    /// Elapsed time is split into whole hours plus minutes; for example, 90 minutes is stored as 1
    /// and 30.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class NorderoTaskIssue : EntityBase
    {
        #region common properties
        /// <summary>
        /// The Id of the ticket and it would be set by the system
        /// </summary>
        public string TicketId { get; set; }
        /// <summary>
        /// The Id of the transfer task
        /// </summary>
        public string TaskId { get; set; }
        /// <summary>
        /// The Id of the package
        /// </summary>
        public string PackageId { get; set; }
        /// <summary>
        /// The name of the package
        /// </summary>
        public string PackageName { get; set; }
        /// <summary>
        /// Customer Information
        /// </summary>
        public string CustomerId { get; set; }
        /// <summary>
        /// The release number
        /// </summary>
        public int Release { get; set; }
        /// <summary>
        /// The close date of the task
        /// </summary>
        public DateTime? CloseDate { get; set; }
        /// <summary>
        /// The issue type
        /// 4: SOURCE_REQ : Source Request
        /// 5: SPECIAL_HANDLING_REQ : Special Handling Request
        /// 6: Priority : Priority Request
        /// 28: REJ : Source Rejection
        /// </summary>
        public int IssueType { get; set; }
        /// <summary>
        /// The title of the ticket
        /// </summary>
        public string Subject { get; set; }
        /// <summary>
        /// The body of the ticket
        /// </summary>
        public string IssueText { get; set; }
        /// <summary>
        /// The file attachment id list
        /// </summary>
        public List<string> AttachmentIds { get; set; }
        /// <summary>
        /// The status of the ticket
        /// 0: Submitted
        /// 1: UnderRequirementEngineering
        /// 2: UnderTest
        /// 3: OnHold
        /// 4: Finalized
        /// </summary>
        public int Status { get; set; }
        #endregion

        #region Nordero Details
        /// <summary>
        /// Description of the ticket from the Nordero end.
        /// Required in Source Rejection and Issue
        /// </summary>
        public string NorderoDetail { get; set; }
        /// <summary>
        /// The source rejection type
        /// Missing files - 0
        /// Wrong files - 1
        /// Other reasons - 2
        /// </summary>
        public int? RejectType { get; set; }
        /// <summary>
        /// Time spent on completion and testing of any Task.
        /// </summary>
        public int TotalTimeSpanHour { get; set; }
        /// <summary>
        /// Time spent on completion and testing of any Task.
        /// </summary>
        public int TotalTimeSpanMinute { get; set; }
        #endregion
    }
}
