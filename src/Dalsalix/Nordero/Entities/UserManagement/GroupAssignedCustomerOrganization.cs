/*
 * Plain id and name pair for a customer organization, without EntityBase. Extra stored fields are
 * skipped when it is deserialized.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Nordero.Entities.UserManagement
{
    [BsonIgnoreExtraElements]
    public class GroupAssignedCustomerOrganization
    {
        public string CustomerOrganizationId { get; set; }
        public string CustomerOrganizationName { get; set; }
    }
}
