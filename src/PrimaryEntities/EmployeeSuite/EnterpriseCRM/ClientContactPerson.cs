/*
 * Contact person record of a client deriving from EntityBase. It holds names and title, a birth
 * date, serial numbers, a contact type, client and person ids, tags, phone numbers, languages and
 * reference keys. It also holds the organization and parent organization by id and name, along
 * with managers, addresses and billing settings. Related records are referenced by id, with copied
 * names stored beside them. The constructor creates all seven lists empty, and BillingDayLimit
 * starts at 30.
 */
using System;
using System.Collections.Generic;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.EnterpriseCRM
{
    public class ClientContactPerson : EntityBase
    {
        public string Salutation { get; set; }
        public string FormalTitle { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string DisplayName { get; set; }
        public DateTime? DateOfBirth { get; set; }
        public string SerialNumber { get; set; }
        public string ContactType { get; set; }
        public string ClientId { get; set; }
        public string ImageId { get; set; }
        public string ThumbnailImageId { get; set; }
        public List<string> ClientTags { get; set; }
        public string ClientSerialNumber { get; set; }
        /// <summary>
        /// Each phone number is a SortableCommonKeyValue, which adds a type and a sorting order to
        /// ItemCommonKeyValue.
        /// </summary>
        public List<SortableCommonKeyValue> PhoneNumbers { get; set; }
        public string PersonId { get; set; }
        public string Email { get; set; }
        public bool IsActive { get; set; }
        public string Department { get; set; }
        public string Designation { get; set; }
        public string Fax { get; set; }
        public List<string> PreferredLanguages { get; set; }
        public List<string> ReferenceKeys { get; set; }
        public string RefEntityId { get; set; }
        public string RefEntity { get; set; }
        public string AddressNumber { get; set; }
        public bool IsMigrated { get; set; }
        /// <summary>
        /// Holds several organization ids, while OrganizationId and ParentOrganizationId below hold
        /// single ones; this class does not keep them consistent with each other.
        /// </summary>
        public List<string> OrganizationIds { get; set; }

        public List<PersonBasicInfo> Managers { get; set; }
        public List<ClientAddressInfo> Addresses { get; set; }
        public string CompositeTitle { get; set; }
        public string BusinessType { get; set; }
        public string OrganizationId { get; set; }
        public string OrganizationName { get; set; }
        public string ParentOrganizationId { get; set; }
        public string ParentOrganizationName { get; set; }
        public string Website { get; set; }
        public string BillingType { get; set; }
        public string BillingEmail { get; set; }
        /// <summary>
        /// The initializer runs at construction, so an instance that never sets this value reports
        /// 30 rather than 0.
        /// </summary>
        public int BillingDayLimit { get; set; } = 30;
        public string OriginClientId { get; set; }

        public ClientContactPerson()
        {
            OrganizationIds = new List<string>();
            ClientTags = new List<string>();
            PhoneNumbers = new List<SortableCommonKeyValue>();
            PreferredLanguages = new List<string>();
            ReferenceKeys = new List<string>();
            Managers = new List<PersonBasicInfo>();
            Addresses = new List<ClientAddressInfo>();
        }

    }
}
