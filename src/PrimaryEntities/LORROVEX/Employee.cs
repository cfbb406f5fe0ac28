/*
 * Plain MongoDB document class holding an employee's display name, user id, email and subsidiary
 * company, with no logic.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    /// <summary>
    /// Stored fields with no matching property here are skipped on read, so they cause no
    /// deserialization error.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Employee
    {
        public string DisplayName { get; set; }

        public string UserId { get; set; }

        public string Email { get; set; }

        public string SubsidiaryCompanyId { get; set; }

        public string SubsidiaryCompanyName { get; set; }
    }
}
