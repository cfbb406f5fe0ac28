/*
 * One contact entry for a person that groups phone, e-mail, postal address and fax fields in a
 * single stored document, with unknown stored fields skipped on read. Any group may be left empty.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ContactInfo : EntityBase
    {
        // phone
        public string DialCode { get; set; }
        public string Phone { get; set; }
        public string PhoneType { get; set; }

        // e-mail
        public string Email { get; set; }
        public string EmailType { get; set; }

        //address
        public string Street { get; set; }
        public string City { get; set; }
        public string ZipCode { get; set; }
        public string Country { get; set; }
        public string CountryCode { get; set; }
        
        //fax
        public string Fax { get; set; }
        public string FaxType { get; set; }

        //general
        public string Type { get; set; }
        /// <summary>
        /// A plain flag: this class does not keep just one primary entry per PersonId.
        /// </summary>
        public bool IsPrimary { get; set; }
        public string PersonId { get; set; }

    }
}
