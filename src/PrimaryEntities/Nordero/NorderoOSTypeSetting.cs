using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    /// <summary>
    /// OS type lookup. Its service packs and release channels are plain string lists.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class NorderoOSTypeSetting : EntityBase
    {
        /// <summary>
        /// The name of the OS Type
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The mirror name of OS Type
        /// </summary>
        public string MirrorName { get; set; }

        /// <summary>
        /// The service packs
        /// </summary>
        public List<string> ServicePacks { get; set; }

        /// <summary>
        /// The release channels
        /// </summary>
        public List<string> ReleaseChannels { get; set; }

        /// <summary>
        /// The Id of the uploaded photo
        /// </summary>
        public string OSIconFileId { get; set; }

        /// <summary>
        /// Indicates if the OS Setting is active or not
        /// </summary>
        public bool IsActive { get; set; }
    }
}
