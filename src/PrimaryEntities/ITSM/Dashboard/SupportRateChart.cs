/*
 * Describes one support level as a chart row with a title, hours allotted, a per-level rate and a
 * package rate; AppSupportRate has these fields plus site and support item links.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ITSM.Dashboard
{
    [BsonIgnoreExtraElements]
    public class SupportRateChart : EntityBase
    {
        public string SupportLevel { get; set; }
        public string Title { get; set; }
        public RateInfo RatePerLevel { get; set; }
        public string HoursAllotted { get; set; }
        public RateInfo PackageRate { get; set; }
    }
}
