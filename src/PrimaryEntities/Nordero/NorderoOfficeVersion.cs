using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    /// <summary>
    /// Office version lookup. ServicePacks is an embedded list of plain strings, not ids.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class NorderoOfficeVersion : EntityBase
    {
        /// <summary>
        /// The name of the OfficeVersion
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The mirror name of Nordero OfficeVersion setting
        /// </summary>
        public string MirrorName { get; set; }

        /// <summary>
        /// The flag will indicate if the object is active or not
        /// </summary>
        public bool IsActive { get; set; }

        /// <summary>
        /// Gets or sets the service packs.
        /// </summary>
        /// <value>
        /// The service packs.
        /// </value>
        public List<string> ServicePacks { get; set; }
    }
}
