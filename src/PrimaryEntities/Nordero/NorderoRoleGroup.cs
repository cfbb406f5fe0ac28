using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    /// <summary>
    /// RoleDetails embeds full NorderoRoleDetail copies, so later edits to a role do not reach the
    /// copies already stored in a group.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class NorderoRoleGroup : EntityBase
    {
        /// <summary>
        /// Gets or sets the name of the role group.
        /// </summary>
        /// <value>
        /// The name of the role group.
        /// </value>
        public string RoleGroupName { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the role details.
        /// </summary>
        /// <value>
        /// The role details.
        /// </value>
        public List<NorderoRoleDetail> RoleDetails { get; set; }
    }
}
