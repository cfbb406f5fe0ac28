/*
 * A package name with its RateInfo price, stored as a MongoDB document; AppPackageInfo holds the
 * same pair plus site and package ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ITSM.Dashboard
{
    [BsonIgnoreExtraElements]
    public class PackageInfo : EntityBase
    {
        public string PackageName { get; set; }
        public RateInfo Rate { get; set; }
    }
}
