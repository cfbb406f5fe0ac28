/*
 * Holds an employee's display name, contact details, person id and profile image id. Copies of it
 * are embedded in availability, expense, payroll and document-request records.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Employee
{
    public class NordatorEmployee
    {
        public string? ItemId { get; set; }

        public string? DisplayName { get; set; }

        public string? ProfileImageId { get; set; }

        public string? Email { get; set; }

        public string? PhoneNumber { get; set; }

        public string? PersonId { get; set; }
    }
}
