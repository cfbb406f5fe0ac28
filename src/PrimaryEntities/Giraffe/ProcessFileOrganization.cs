/*
 * Name and id pair for an organization; BsonIgnoreExtraElements lets MongoDB deserialize documents
 * that carry fields this class lacks.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Giraffe
{
    [BsonIgnoreExtraElements]
    public class ProcessFileOrganization
    {
        public string OrganizationId { get; set; }
        public string OrganizationName { get; set; }
    }
}
