using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    /// <summary>
    /// Role type name, stored untranslated and in EN and DE variants.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class NorderoRoleType : EntityBase
    {
        /// <summary>
        /// Gets or sets the name of the role type.
        /// </summary>
        /// <value>
        /// The name of the role type.
        /// </value>
        public string RoleTypeName { get; set; }
        /// <summary>
        /// English variant of RoleTypeName.
        /// </summary>
        public string RoleTypeNameEN { get; set; }
        /// <summary>
        /// German variant of RoleTypeName.
        /// </summary>
        public string RoleTypeNameDE { get; set; }
    }
}
