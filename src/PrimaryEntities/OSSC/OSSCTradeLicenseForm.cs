/*
 * Holds one trade license form as a MongoDB document with identity strings, a status, an approver
 * count and two nested section objects.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OSSC
{
    [BsonIgnoreExtraElements]
    public class OSSCTradeLicenseForm : EntityBase
    {
        public string UserId { get; set; }

        public string PhoneNumber { get; set; }
        public string Nid { get; set; }
        public string Bid { get; set; }
        public string DOB { get; set; }
        public string Name { get; set; }

        public string FormStatus { get; set; }
        /// <summary>
        /// A plain int, so a stored document without this element loads with 0.
        /// </summary>
        public int TotalApprover { get; set; }

        public TLPersonalInfo PersonalInfo { get; set; }
        public TLInstituteDetails InstituteDetails { get; set; }
    }
}
