using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    /// <summary>
    /// News entry. SerialNumber is an int that holds its serial number; IsActive marks whether it
    /// is active.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class NorderoNewsSetting : EntityBase
    {
        /// <summary>
        /// The title of the news
        /// </summary>
        public string NewsTitle { get; set; }

        /// <summary>
        /// The id of the uploaded cover photo
        /// </summary>
        public string CoverPhotoFileId { get; set; }

        ///  <summary>
        /// The description of the news
        ///  </summary>
        public string Description { get; set; }

        ///  <summary>
        /// The author name of the news
        ///  </summary>
        public string PublishedBy { get; set; }

        ///  <summary>
        /// Holds the serial number if the news
        ///  </summary>
        public int SerialNumber { get; set; }

        ///  <summary>
        /// To determine if the news is active
        ///  </summary>
        public bool IsActive { get; set; }
    }
}
