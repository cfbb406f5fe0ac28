using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    /// <summary>
    /// Reusable additional-information template. IsActive controls its use; the other fields mirror
    /// NorderoProductAdditionalInfo.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class NorderoAdditionalInformationSetting : EntityBase
    {
        /// <summary>
        /// Gets or sets the advantages.
        /// </summary>
        /// <value>
        /// The advantages.
        /// </value>
        public List<string> Advantages { get; set; }

        /// <summary>
        /// The SoftwareLicense of the product
        /// </summary>
        public string SoftwareLicense { get; set; }

        /// <summary>
        /// Gets or sets the is active.
        /// </summary>
        /// <value>
        /// The is active.
        /// </value>
        public bool IsActive { get; set; }

        /// <summary>
        /// Title text, stored as plain text.
        /// </summary>
        public string AdditionalTextTitle { get; set; }
    }
}
