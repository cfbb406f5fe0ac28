/*
 * Fuller contact record than ContactInformation. It holds name parts, several emails, departments
 * and phone numbers, and links to a person, an employee and a lead.
 */
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class ContactInformationDetail
    {
        public string ContactInfoId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string DisplayName { get; set; }
        public string Salutation { get; set; }
        public List<string> Emails { get; set; }
        public List<string> Departments { get; set; }
        public List<string> PhoneNumbers { get; set; }
        public string PersonId { get; set; }
        public string EmployeeId { get; set; }
        public string LeadId { get; set; }
        public bool IsSameAsIndividual { get; set; }
        /// <summary>
        /// Emails, phone numbers and departments start empty, so a new instance can be appended to
        /// at once.
        /// </summary>
        public ContactInformationDetail()
        {
            Emails = new List<string>();
            PhoneNumbers = new List<string>();
            Departments = new List<string>();
        }
    }
}
