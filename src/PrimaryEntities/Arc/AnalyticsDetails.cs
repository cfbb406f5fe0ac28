/*
 * Holds campaign analytics as MongoDB-mapped classes: string-valued report counters, plus wrappers
 * for location-wise and domain-wise breakdowns.
 */
using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEX;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    /// <summary>
    /// Unknown fields in stored documents are skipped when deserializing, rather than causing an
    /// error.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class AnalyticsDetails
    {
        /// <summary>
        /// Counts and rates are kept as strings, so this class does no numeric parsing or
        /// validation.
        /// </summary>
        public string ReportingTime { get; set; }
        public string BounceHard { get; set; }
        public string BounceSoft { get; set; }
        public string SyntaxErrors { get; set; }
        public string ForwardCount { get; set; }
        public string ForwardOpen { get; set; }
        public string OpenTotal { get; set; }
        public string OpenUnique { get; set; }
        public string OpenRate { get; set; }
        public string ClickTotal { get; set; }
        public string ClickUnique { get; set; }
        public string ClickUniqueSubscriber { get; set; }
        public string ClickRate { get; set; }
    }

    public class CampaignAnalyticsLocationWise
    {
        /// <summary>
        /// Not initialized here, so it stays null until assigned or deserialized.
        /// </summary>
        public List<Location> Locations { get; set; }
    }

    public class CampaignAnalyticsDomainWise
    {
        public List<DomainData> Domains { get; set; } 
    }
}
