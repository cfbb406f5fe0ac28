/*
 * Describes a stored file that belongs to a client and optionally to a site and a parent entity,
 * with unknown stored fields skipped on read. File metadata, owner links, a status kept as a key
 * and value pair, and free JSON text are all plain strings.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ClientDocument : EntityBase
    {

        public string FileId { get; set; }
        public string FileName { get; set; }
        /// <summary>
        /// The size is text, so sorting or adding by size means parsing it first.
        /// </summary>
        public string FileSize { get; set; }
        public string FileType { get; set; }
        public string FileInfo { get; set; }

        public string ClientId { get; set; }
        public string ClientName { get; set; }
        public string DocumentFor { get; set; }
        public string DocumentType { get; set; }
        public string ParentEntityId { get; set; }
        public string ParentEntityName { get; set; }
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        public bool IsAttachedDocument { get; set; }
        public string StatusKey { get; set; }
        public string StatusValue { get; set; }
        /// <summary>
        /// JSON kept as raw text; nothing here parses or checks it.
        /// </summary>
        public string JsonDataString { get; set; }
        public string CategoryName { get; set; }
    }

}
