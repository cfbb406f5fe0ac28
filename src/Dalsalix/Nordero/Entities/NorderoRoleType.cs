/*
 * Role type stored in MongoDB with a default name plus EN and DE names. Unknown stored fields are
 * skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Nordero.Entities
{
    [BsonIgnoreExtraElements]
    public class NorderoRoleType : EntityBase
    {
        public string RoleTypeName { get; set; }
        public string RoleTypeNameEN { get; set; }
        public string RoleTypeNameDE { get; set; }
    }
}
