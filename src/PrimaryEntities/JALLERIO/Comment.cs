/*
 * Holds one comment's text, author details, recipient, reference, attachment file ids and date as
 * a plain data class stored through MongoDB.
 */
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JALLERIO
{
    /// <summary>
    /// Stored documents with fields not declared here still deserialize instead of throwing.
    /// </summary>
    [MongoDB.Bson.Serialization.Attributes.BsonIgnoreExtraElements]
    public class Comment
    {
        public string Text { get; set; }

        public string DisplayName { get; set; }

        public string Designation { get; set; }

        public string ProfileImageId { get; set; }

        public string PersonId { get; set; }

        public string ToPersonId { get; set; }

        public string Reference { get; set; }

        public string[] AttachmentsFileIds { get; set; }

        public DateTime Date { get; set; }

        /// <summary>
        /// Leaves every string and the array null and Date at DateTime.MinValue until set.
        /// </summary>
        public Comment()
        {
        }
    }
}
