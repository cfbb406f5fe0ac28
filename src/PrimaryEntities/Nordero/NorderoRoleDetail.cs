using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    /// <summary>
    /// A role with its titles, descriptions and collection headers kept once untranslated and once
    /// each under the EN and DE suffixes. RoleTypeName is copied beside RoleTypeId.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class NorderoRoleDetail : EntityBase
    {
        /// <summary>
        /// Gets or sets the name of the role.
        /// </summary>
        /// <value>
        /// The name of the role.
        /// </value>
        public string RoleName { get; set; }

        /// <summary>
        /// Gets or sets the title.
        /// </summary>
        /// <value>
        /// The title.
        /// </value>
        public string Title { get; set; }

        /// <summary>
        /// Gets or sets the title eg.
        /// </summary>
        /// <value>
        /// The title eg.
        /// </value>
        public string TitleEN { get; set; }

        /// <summary>
        /// Gets or sets the title dg.
        /// </summary>
        /// <value>
        /// The title dg.
        /// </value>
        public string TitleDE { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the Description En.
        /// </summary>
        /// <value>
        /// The Description En.
        /// </value>
        public string DescriptionEN { get; set; }

        /// <summary>
        /// Gets or sets the Description De.
        /// </summary>
        /// <value>
        /// The Description De.
        /// </value>
        public string DescriptionDE { get; set; }

        /// <summary>
        /// Gets or sets the role type id.
        /// </summary>
        /// <value>
        /// The role type id.
        /// </value>
        public string RoleTypeId { get; set; }

        /// <summary>
        /// Gets or sets the name of the role type.
        /// </summary>
        /// <value>
        /// The name of the role type.
        /// </value>
        public string RoleTypeName { get; set; }
        /// <summary>
        /// Gets or sets the collection header.
        /// </summary>
        /// <value>
        /// The collection header.
        /// </value>
        public string CollectionHeader { get; set; }
        /// <summary>
        /// Gets or sets the collection header En.
        /// </summary>
        /// <value>
        /// The collection header En.
        /// </value>
        public string CollectionHeaderEN { get; set; }
        /// <summary>
        /// Gets or sets the collection header De.
        /// </summary>
        /// <value>
        /// The collection header De.
        /// </value>
        public string CollectionHeaderDE { get; set; }
    }
}
