/*
 * Partner entity read through the MongoDB driver; stored fields with no matching property are
 * skipped on read, and competency centers are linked by id.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    //partners
    [BsonIgnoreExtraElements]
    public class VisioPartner : EntityBase
    {
        public string PartnerID { get; set; }

        public string PartnerName { get; set; }

        public string ReferenceNumber { get; set; }

        public string AssetManagerID { get; set; }

        /// <summary>
        /// Holds competency center ids as plain strings, so nothing here checks that they match
        /// existing centers or that they are unique.
        /// </summary>
        public string[] CompetencyCenterIds { get; set; }
    }
}
