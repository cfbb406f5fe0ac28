/*
 * Holds an account drop request as a stored document with the common EntityBase fields, carrying
 * person and user ids, contact details, the ManagerNr and manager name, and a profile image.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class AccountDropRequest : EntityBase
    {
        public string PersonId { get; set; }
        public string UserId { get; set; }
        public string DisplayName { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string ManagerNr { get; set; }
        public string ManagerName { get; set; }
        public string ProfileImage { get; set; }
        /// <summary>
        /// Status is free text; no set of allowed values is enforced here.
        /// </summary>
        public string Status { get; set; }
    }
}
