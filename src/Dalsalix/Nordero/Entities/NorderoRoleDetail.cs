/*
 * Role record stored in MongoDB through EntityBase, with a default, EN and DE form of its title,
 * description and collection header. Stored fields this class lacks are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Nordero.Entities
{
    [BsonIgnoreExtraElements]
    public class NorderoRoleDetail : EntityBase
    {
        public string RoleName { get; set; }
        public string Title { get; set; }
        public string TitleEN { get; set; }
        public string TitleDE { get; set; }
        public string Description { get; set; }
        public string DescriptionEN { get; set; }
        public string DescriptionDE { get; set; }
        /// <summary>
        /// The type's id and name are both kept on the role, so showing the name needs no lookup of
        /// NorderoRoleType.
        /// </summary>
        public string RoleTypeId { get; set; }
        public string RoleTypeName { get; set; }

        public string CollectionHeader { get; set; }
        public string CollectionHeaderEN { get; set; }
        public string CollectionHeaderDE { get; set; }
    }
}
