/*
 * Customer organization id and name read from MongoDB; stored fields without a matching property
 * are ignored.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    [BsonIgnoreExtraElements]
    public class GroupAssignedCustomerOrganization
    {
        public string CustomerOrganizationId { get; set; }
        public string CustomerOrganizationName { get; set; }

    }
}
