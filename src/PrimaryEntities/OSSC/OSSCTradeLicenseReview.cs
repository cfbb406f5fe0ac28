/*
 * Holds one trade license review as a MongoDB document, keyed by FormId and carrying one comment
 * object for each of the form's two sections.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OSSC
{
    [BsonIgnoreExtraElements]
    public class OSSCTradeLicenseReview : EntityBase
    {
        public string UserId { get; set; }
        /// <summary>
        /// A plain string; nothing in this class checks that a form with this id exists.
        /// </summary>
        public string FormId { get; set; }

        public string PhoneNumber { get; set; }
        public string Nid { get; set; }
        public string Bid { get; set; }
        public string DOB { get; set; }
        public string Name { get; set; }
        public TLPersonalInfoComment PersonalInfoComment { get; set; }
        public TLInstituteDetailsComment InstituteDetailsComment { get; set; }
    }
}
