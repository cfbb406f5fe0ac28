/*
 * Client organization record deriving from EntityBase. It holds a name, business and organization
 * types, a founding date, serial numbers, parent and client ids, image ids, a website, billing
 * settings, tags, managers, addresses, phone numbers and reference keys. ParentId lets one
 * organization point at another by id. The constructor creates all five lists empty.
 */
using System;
using System.Collections.Generic;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.EnterpriseCRM
{
    public class ClientOrganization : EntityBase
    {
        public string Name { get; set; }
        public string BusinessType { get; set; }
        /// <summary>
        /// Nullable, so an unknown founding date stays null instead of DateTime.MinValue.
        /// </summary>
        public DateTime? EstablishedOn { get; set; }
        public string SerialNumber { get; set; }
        public string ClientSerialNumber { get; set; }
        public string OrganizationType { get; set; }
        public string ParentId { get; set; }
        public string ClientId { get; set; }
        public string ImageId { get; set; }
        public string ThumbnailImageId { get; set; }
        public string Website { get; set; }
        public string BillingType { get; set; }
        public List<string> ClientTags { get; set; }


        public List<PersonBasicInfo> Managers { get; set; }
        public List<ClientAddressInfo> Addresses { get; set; }
        public List<SortableCommonKeyValue> PhoneNumbers { get; set; }
        public bool IsActive { get; set; }
        public int SortingOrder { get; set; }
        public string BillingEmail { get; set; }
        /// <summary>
        /// Starts at 30 when never assigned, the same default as in ClientContactPerson.
        /// </summary>
        public int BillingDayLimit { get; set; } = 30;
        public string CompanyEmail { get; set; }
        public List<string> ReferenceKeys { get; set; }
        public string AddressNumber { get; set; }
        public bool IsMigrated { get; set; }

        public ClientOrganization()
        {
            ClientTags = new List<string>();
            Managers = new List<PersonBasicInfo>();
            Addresses = new List<ClientAddressInfo>();
            PhoneNumbers = new List<SortableCommonKeyValue>();
            ReferenceKeys = new List<string>();
        }
    }
}
