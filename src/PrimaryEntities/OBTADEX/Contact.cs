/*
 * Stores contact data for a person or product partner: phone and email arrays with their types, a
 * postal address, name fields and partner details.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class Contact : EntityBase
    {
        public string[] Phone { get; set; }
        /// <summary>
        /// Required on an array rejects only null; an empty PhoneType array passes, and nothing
        /// here checks that it has as many entries as Phone.
        /// </summary>
        [Required]
        public string[] PhoneType { get; set; }
        public string[] Email { get; set; }
        [Required]
        public string[] EmailType { get; set; }

        public string StreetAddress { get; set; }
        public string Country { get; set; }
        public string State { get; set; }
        public string City { get; set; }
        public string ZipCode { get; set; }
        public string AddressType { get; set; }

        public string PersonId { get; set; }

        public string AddressLine { get; set; }
        public string[] CountryCode { get; set; }
        public bool IsKvv { get; set; }
        /// <summary>
        /// IdPerson and IdProductPartner are ints that read as 0 when absent, kept beside the
        /// string PersonId.
        /// </summary>
        public int IdPerson { get; set; }
        public int IdProductPartner { get; set; }

        public string Name { get; set; }
        public string SureName { get; set; }
        public string PhoneMobile { get; set; }
        public string Note { get; set; }
        public string Fax { get; set; }
        public string PartnerName { get; set; }
        public string[] Address { get; set; }
    }
}
