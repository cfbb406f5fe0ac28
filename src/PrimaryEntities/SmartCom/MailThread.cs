/*
 * Defines a stored mail thread with a subject, a reply-to address, a template name and an active
 * flag. Activate and Deactivate toggle the flag, and CreateNew builds an active thread.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCom
{
    [BsonIgnoreExtraElements]
    public class MailThread : EntityBase
    {
        public string Subject { get; set; }

        public DateTime CreatedOn { get; set; }

        public string ReplyTo { get; set; }

        public bool Active { get; set; }
        public string DispatchTemplateName { get; set; }

        public void Deactivate()
        {
            Active = false;
        }

        public void Activate()
        {
            Active = true;
        }

        /// <summary>
        /// Lowercases the address with culture-sensitive ToLower and throws on null. CreateNew, by
        /// contrast, stores replyTo exactly as given.
        /// </summary>
        public void SetReplyToEmailAddress(string replyToEmailAddress)
        {
            ReplyTo = replyToEmailAddress.ToLower();
        }

        /// <summary>
        /// A blank or whitespace itemId gets a fresh Guid. A blank template name is stored as an
        /// empty string rather than null. CreatedOn is taken in UTC.
        /// </summary>
        public static MailThread CreateNew(string subject, string replyTo, string dispatchTemplateName, string[] tags, string itemId = "")
        {
            return new MailThread
            {
                Active = true,
                CreatedOn = DateTime.UtcNow,
                ReplyTo = replyTo,
                Subject = subject,
                ItemId = string.IsNullOrWhiteSpace(itemId) ? Guid.NewGuid().ToString() : itemId,
                DispatchTemplateName = string.IsNullOrWhiteSpace(dispatchTemplateName) ? string.Empty : dispatchTemplateName,
                Tags = tags
            };
        }
    }
}
