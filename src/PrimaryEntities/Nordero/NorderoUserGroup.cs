using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using Dalsalix.Nordero.Entities;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    /// <summary>
    /// A group holding embedded lists of assigned users and customers.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class NorderoUserGroup : EntityBase
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the assigned users.
        /// </summary>
        /// <value>
        /// The assigned users.
        /// </value>
        public List<GroupAssignedUser> AssignedUsers { get; set; }

        /// <summary>
        /// Gets or sets the assigned customers.
        /// </summary>
        /// <value>
        /// The assigned customers.
        /// </value>
        public List<GroupAssignedCustomer> AssignedCustomers { get; set; }
    }
}
