using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    /// <summary>
    /// One document per recorded download of a package file. Package, product, customer and user
    /// names are stored alongside their ids, so the entry keeps the values current at download
    /// time. FileSize is nullable, so an entry can exist without a known size.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class NorderoPackageDownloadHistory : EntityBase
    {
        /// <summary>
        /// PackageId of the package
        /// </summary>
        public string PackageId { get; set; }

        /// <summary>
        /// Gets or sets the product id.
        /// </summary>
        /// <value>
        /// The product id.
        /// </value>
        public string ProductId { get; set; }

        /// <summary>
        /// Gets or sets the name of the package.
        /// </summary>
        /// <value>
        /// The name of the package.
        /// </value>
        public string PackageName { get; set; }

        /// <summary>
        /// Gets or sets the name of the product.
        /// </summary>
        /// <value>
        /// The name of the product.
        /// </value>
        public string ProductName { get; set; }

        /// <summary>
        /// Gets or sets the version no.
        /// </summary>
        /// <value>
        /// The version no.
        /// </value>
        public string VersionNo { get; set; }

        /// <summary>
        /// Gets or sets the customer id.
        /// </summary>
        /// <value>
        /// The customer id.
        /// </value>
        public string CustomerId { get; set; }

        /// <summary>
        /// Gets or sets the name of the customer.
        /// </summary>
        /// <value>
        /// The name of the customer.
        /// </value>
        public string CustomerName { get; set; }

        /// <summary>
        /// Gets or sets the short name of the customer.
        /// </summary>
        /// <value>
        /// The short name of the customer.
        /// </value>
        public string CustomerShortName { get; set; }
       
        /// <summary>
        /// Gets or sets the name of the customer contact person.
        /// </summary>
        /// <value>
        /// The name of the customer contact person.
        /// </value>
        public string CustomerContactPersonName { get; set; }

        /// <summary>
        /// Gets or sets the email of the customer contact person.
        /// </summary>
        /// <value>
        /// The email of the customer contact person.
        /// </value>
        public string CustomerContactPersonEmail { get; set; }

        /// <summary>
        /// Gets or sets the customer user id.
        /// </summary>
        /// <value>
        /// The customer user id.
        /// </value>
        public string CustomerUserId { get; set; }

        /// <summary>
        /// Gets or sets the name of the user.
        /// </summary>
        /// <value>
        /// The name of the user.
        /// </value>
        public string UserName { get; set; }

        /// <summary>
        /// Gets or sets the ip address.
        /// </summary>
        /// <value>
        /// The ip address.
        /// </value>
        public string IpAddress { get; set; }

        /// <summary>
        /// Gets or sets the user agent.
        /// </summary>
        /// <value>
        /// The user agent.
        /// </value>
        public string UserAgent { get; set; }

        /// <summary>
        /// Gets or sets the size of the file.
        /// </summary>
        /// <value>
        /// The size of the file.
        /// </value>
        public double? FileSize { get; set; }

        /// <summary>
        /// Gets or sets the file identifier.
        /// </summary>
        /// <value>
        /// The file identifier.
        /// </value>
        public string FileId { get; set; }

        /// <summary>
        /// Gets or sets the name of the file.
        /// </summary>
        /// <value>
        /// The name of the file.
        /// </value>
        public string FileName { get; set; }
    }
}
