/*
 * Maps a job-portal organization record for MongoDB storage, together with the ContactPerson type
 * it embeds; both carry only get/set properties.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.Entities.JobPortal;
using MongoDB.Bson.Serialization.Attributes;
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal
{
    /// <summary>
    /// Unmatched stored elements are dropped on read instead of failing deserialization.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class QuarenexOrganization : Dalsalix.Zalvalor.GraphQL.Entity.EntityBase
    {
        public string UserId { get; set; }

        public string Logo { get; set; }
        public List<string> Sectors { get; set; }
        public List<string> Functions { get; set; }
        public JobPortalAddress Address { get; set; }
        public ContactPerson ContactPerson { get; set; }
        public List<PersonPartial> Administrators { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Defaults to false, so a document without this element loads as inactive.
        /// </summary>
        public bool IsActive { get; set; }
    }

    public class ContactPerson
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Salutation { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
    }
}
