/*
 * Records one measure with its plan year, inspection type by id and name, region, cluster and
 * station ids, an inspection date span, and a status key and value pair, all as loose strings.
 */
using System;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GalriDor
{
    [BsonIgnoreExtraElements]
    public class Measure : EntityBase
    {
        public string MeasureName { get; set; }
        public string PlanYear { get; set; }
        public string InspectionType { get; set; }
        public string InspectionTypeName { get; set; }
        public string RegionId { get; set; }
        public string ClusterId { get; set; }
        public string StationId { get; set; }
        /// <summary>
        /// The start and end dates are not checked for order here.
        /// </summary>
        public DateTime InspectionStartDate { get; set; }
        public DateTime InspectionEndDate { get; set; }
        public string StatusKey { get; set; }
        public string StatusValue { get; set; }
    }
}
