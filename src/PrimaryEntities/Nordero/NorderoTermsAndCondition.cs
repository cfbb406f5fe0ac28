using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    /// <summary>
    /// Points to a stored terms-and-conditions file by id and name. IsActive marks whether it is
    /// active.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class NorderoTermsAndCondition : EntityBase
    {
        #region properties

        /// <summary>
        ///  Gets or sets the file identifier.
        /// </summary>
        /// <value>
        /// The file identifier.
        /// </value>
        public string FileId { get; set; }

        /// <summary>
        /// Gets or sets the file name.
        /// </summary>
        /// <value>
        /// The file name.
        /// </value>
        public string FileName { get; set; }

        /// <summary>
        /// Is it active
        /// </summary>
        public bool IsActive { get; set; }
        #endregion
    }
}
