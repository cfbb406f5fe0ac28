/*
 * Records which package a site registration has and what it costs. It also defines RateInfo, the
 * amount-plus-currency pair that AppSupportRate, PackageInfo and SupportRateChart reuse.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ITSM.Dashboard
{
    [BsonIgnoreExtraElements]
    public class AppPackageInfo : EntityBase
    {
        public string SiteRegistrationId { get; set; }
        public string PackageId { get; set; }
        public string PackageName { get; set; }
        public RateInfo Rate { get; set; }
    }
    /// <summary>
    /// Plain value type held as a property of the dashboard entities, so the MongoDB driver stores
    /// it inside the parent document.
    /// </summary>
    public class RateInfo
    {
        /// <summary>
        /// Only the number; it is read together with Currency, e.g. Rate 49.5 with Currency "EUR".
        /// </summary>
        public double Rate { get; set; }
        public string Currency { get; set; }
    }
}
