/*
 * Records a manager of a site together with contact details, notification choices and an archive
 * flag, mapped to MongoDB.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class SiteManager : EntityBase
    {
        public string SiteId { get; set; }

        /// <summary>
        /// These three must be present in stored documents and non-empty under validation.
        /// </summary>
        [Required, MongoDB.Bson.Serialization.Attributes.BsonRequired]
        public string ManagerId { get; set; }

        [Required, MongoDB.Bson.Serialization.Attributes.BsonRequired]
        public string ManagerName { get; set; }

        /// <summary>
        /// EmailAddress alone accepts null, so it is Required that rejects a missing email, and
        /// EmailAddress rejects a malformed one with the message shown.
        /// </summary>
        [Required, EmailAddress(ErrorMessage = "Invalid email format"), MongoDB.Bson.Serialization.Attributes.BsonRequired]
        public string Email { get; set; }

        public string Phone { get; set; }

        public string Designation { get; set; }

        public string ManagerImageId { get; set; }

        public string PersonId { get; set; }

        public bool IsArchived { get; set; }

        /// <summary>
        /// Both flags default to false, so a new manager gets no notifications or emails until they
        /// are switched on.
        /// </summary>
        public bool IsAllowedNotification { get; set; }
        public bool IsAllowedEmail { get; set; }
    }
}
