/*
 * Ties one support level of a site registration to a title, hours allotted and two prices, one per
 * level and one for the package. It has the same rate fields as SupportRateChart, plus the site
 * and support item links.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ITSM.Dashboard
{
    [BsonIgnoreExtraElements]
    public class AppSupportRate : EntityBase
    {
        public string SiteRegistrationId { get; set; }
        public string SupportItemId { get; set; }
        public string SupportLevel { get; set; }
        public string Title { get; set; }
        public RateInfo RatePerLevel { get; set; }
        /// <summary>
        /// Kept as text, so any sum or comparison of hours needs parsing first.
        /// </summary>
        public string HoursAllotted { get; set; }
        public RateInfo PackageRate { get; set; }
    }
}
