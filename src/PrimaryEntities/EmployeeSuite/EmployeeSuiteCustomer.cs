/*
 * Customer organisation record with name, business type, logos, parent and buying-centre links,
 * and lists of emails, phone numbers, addresses and contacts. The constructor creates all four
 * lists empty, so a new customer does not start with any of them null.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class EmployeeSuiteCustomer: EntityBase
    {
        public EmployeeSuiteCustomer()
        {
            Contacts = new List<ContactInformationDetail>();
            Addresses = new List<AddressInfo>();
            Emails= new List<string>();
            PhoneNumbers= new List<string>();
        }
        /// <summary>
        /// Declared new, hiding any inherited Name member when the object is accessed through this
        /// type.
        /// </summary>
        public new string Name { get; set; }
        public string CompositeTitle { get; set; }
        public string BusinessType { get; set; }
        public string Description { get; set; }
        public string LogoId { get; set; }
        public string SimplifiedLogoId { get; set; }
        public List<string> Emails { get; set; }
        public string ParentId { get; set; }
        public string BuyingCenterId { get; set; }
        public string EmployeeId { get; set; }
        public string CustomerType { get; set; }
        public List<AddressInfo> Addresses { get; set; }

        public List<string> PhoneNumbers { get; set; }

        public List<ContactInformationDetail> Contacts { get; set; }
        public string SortableFieldValue { get; set; }
    }
}
