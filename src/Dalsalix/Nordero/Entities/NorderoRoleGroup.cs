/*
 * Named role group stored in MongoDB that embeds its full role details as a list rather than
 * holding their ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.Collections.Generic;

namespace Dalsalix.Nordero.Entities
{
    [BsonIgnoreExtraElements]
    public class NorderoRoleGroup : EntityBase
    {
        public string RoleGroupName { get; set; }
        public string Description { get; set; }
        public List<NorderoRoleDetail> RoleDetails { get; set; }
    }
}
