/*
 * Models a contact stored in MongoDB, combining personal details, a business address, a billing
 * address, references to an account owner, and collections for roles, organization names, spoken
 * and other languages, and social network links. It derives from EntityBase. Plain string
 * properties start as null, while value-typed dates, numbers and flags start at their defaults.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    /// <summary>
    /// Stored fields without a matching property are dropped on read rather than causing an
    /// exception.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class LorrovexContact : EntityBase
    {
        public string UserId { get; set; }
        public string PersonId { get; set; }
        public string AccountOwnerUserId { get; set; }
        public string AccountOwnerDisplayName { get; set; }
        public string AccountOwnerProfileImageId { get; set; }
        public string AccountType { get; set; }
        /// <summary>
        /// Defaults to false, so a contact with no stored value reads as not self-employed.
        /// </summary>
        public bool IsSelfEmployed { get; set; }
        public string UserType { get; set; }
        public string Website { get; set; }
        public string PostOfficeBoxNo { get; set; }
        public string Co { get; set; }
        public string BusinessAddress { get; set; }
        public string BusinessEmail { get; set; }
        public string BusinessTelephoneNumber { get; set; }
        /// <summary>
        /// UserFrom, DateOfBirth and DateOfDeath are non-nullable, so an unset date reads as
        /// DateTime.MinValue, not null.
        /// </summary>
        public DateTime UserFrom { get; set; }
        /// <summary>
        /// IndustryCode and SalutationNumber start at 0 when unset, which looks the same as a
        /// stored zero.
        /// </summary>
        public long IndustryCode { get; set; }
        public int SalutationNumber { get; set; }
        public string BusinessCity { get; set; }
        public string BusinessZipcode { get; set; }
        public string BusinessRegion { get; set; }
        public string BusinessHouseNo { get; set; }
        public string BusinessCountry { get; set; }
        public string ProfileImageId { get; set; }
        public List<string> OrganizationNames { get; set; }
        public string Sex { get; set; }
        public DateTime DateOfBirth { get; set; }
        public DateTime DateOfDeath { get; set; }
        public string DisplayName { get; set; }
        public string Email { get; set; }
        public string[] Roles { get; set; }
        public string PhoneNumber { get; set; }
        public string Designation { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Street { get; set; }
        public string PostCode { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string CountryCode { get; set; }
        public string MobileNumber { get; set; }
        public string BusinessStreet { get; set; }
        public string[] LanguageSpeaks { get; set; }
        public string[] OtherLanguages { get; set; }
        public string AddressNumber { get; set; }
        public string HouseNo { get; set; }
        public string Industry { get; set; }
        public string Dependent { get; set; }
        public List<SocialNetworkLink> SocialNetworkLinks { get; set; }
        public string BillingAddressName { get; set; }
        public string BillingStreet { get; set; }
        public string BillingHouseNumber { get; set; }
        public string BillingPostCode { get; set; }
        public string BillingCity { get; set; }
        public string BillingCountry { get; set; }
        public string ReferralSource { get; set; }

        public LorrovexContact()
        {
            // Every collection property gets an empty array or list here, so a freshly built
            // contact can be enumerated without null checks; deserialization overwrites these when
            // the document holds those fields.
            Roles = new string[] { };
            OrganizationNames = new List<string>();
            LanguageSpeaks = new string[] { };
            OtherLanguages = new string[] { };
            SocialNetworkLinks = new List<SocialNetworkLink>();
        }
    }
}
