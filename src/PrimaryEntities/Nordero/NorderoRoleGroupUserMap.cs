using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    /// <summary>
    /// Links one user to one role group by id. Nothing here stops duplicate pairs.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class NorderoRoleGroupUserMap : EntityBase
    {
        /// <summary>
        /// Gets or sets the user id.
        /// </summary>
        /// <value>
        /// The user id.
        /// </value>
        public string UserId { get; set; }

        /// <summary>
        /// Gets or sets the role group id.
        /// </summary>
        /// <value>
        /// The role group id.
        /// </value>
        public string RoleGroupId { get; set; }
        
    }
}
