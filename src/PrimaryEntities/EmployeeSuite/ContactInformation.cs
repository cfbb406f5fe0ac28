/*
 * A single contact: name, email, a phone number split into country code and number, and links to a
 * contact id and a person.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class ContactInformation
    {
        public string ContactInfoId { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public string PhoneCountryCode { get; set; }
        public string PhoneNumber { get; set; }
        public string PersonId { get; set; }
    }
}
