/*
 * Records one package download: the package, product and version, the customer and user who
 * fetched it, the client's IP address and user agent, and the file, stored as a MongoDB document.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    /// <summary>
    /// MongoDB documents with fields not declared here still deserialize; those extra fields are
    /// dropped instead of raising an error.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class NorderoDPDDownloadHistory : EntityBase
    {
        public string PackageId { get; set; }
        public string ProductId { get; set; }
        public string PackageName { get; set; }
        public string ProductName { get; set; }
        public string VersionNo { get; set; }
        public string CustomerId { get; set; }
        public string CustomerName { get; set; }
        public string CustomerUserId { get; set; }
        public string CustomerUserName { get; set; }
        public string ContactName { get; set; }
        public string ContactEmail { get; set; }
        public string IPAddress { get; set; }
        public string UserAgent { get; set; }
        /// <summary>
        /// Nullable, so a record can leave the size unset rather than storing zero.
        /// </summary>
        public double? FileSize { get; set; }
        public string FileId { get; set; }
        public string FileName { get; set; }
    }
}
