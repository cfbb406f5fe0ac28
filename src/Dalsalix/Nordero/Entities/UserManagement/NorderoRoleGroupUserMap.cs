/*
 * Each document links one user to one role group by id. BsonId maps ItemId to the MongoDB _id
 * field.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Nordero.Entities.UserManagement
{
    [BsonIgnoreExtraElements]
    public class NorderoRoleGroupUserMap
    {
        [BsonId]
        public string ItemId { get; set; }
        public string UserId { get; set; }
        public string RoleGroupId { get; set; }
    }
}
