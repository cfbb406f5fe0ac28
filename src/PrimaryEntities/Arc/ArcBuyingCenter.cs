using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

// The class lives in the namespace of the folder ArcBuyingCenter/: one assembly cannot hold a
// class Arc.ArcBuyingCenter beside that namespace.
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcBuyingCenter
{
    /// <summary>
    /// Lets stored documents that carry fields absent here still deserialize instead of throwing.
    /// Documents and Connection have no initializer, so they stay null when missing.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ArcBuyingCenter : EntityBase
    {
        public string OrganizationId { get; set; }
        public List<string> MetaTags { get; set; }

        public string Name { get; set; }
        public string Industry { get; set; }
        public string Description { get; set; }
        public List<ArcBuyingCenterDocument> Documents { get; set; }
        public List<ArcBuyingConnection> Connection { get; set; }

    }
}
