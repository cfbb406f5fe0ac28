using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.GraphQL.Entity
{
    /// <summary>
    /// Base of the stored records: the id, which is the document's _id, the tenant, language,
    /// tags, read roles and the create and update stamps. The stamps and the tenant are virtual,
    /// so records such as User restate them.
    /// </summary>
    public class EntityBase
    {
        [BsonId]
        public string ItemId { get; set; }
        public string[] Tags { get; set; }
        public string[] RolesAllowedToRead { get; set; }
        public virtual DateTime CreateDate { get; set; }
        public virtual string CreatedBy { get; set; }
        public virtual string Language { get; set; }
        public virtual DateTime LastUpdateDate { get; set; }
        public virtual string LastUpdatedBy { get; set; }
        public virtual string TenantId { get; set; }
    }
}
