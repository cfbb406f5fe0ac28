/*
 * Holds one death certificate review as a MongoDB document: FormId, identity strings and four
 * comment section objects, with no behavior of its own.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OSSC
{
    [BsonIgnoreExtraElements]
    public class OSSCDeathCertificateReview : EntityBase
    {
        public string UserId { get; set; }
        public string FormId { get; set; }

        public string PhoneNumber { get; set; }
        public string Nid { get; set; }
        public string Bid { get; set; }
        public string DOB { get; set; }
        public string Name { get; set; }

        /// <summary>
        /// These properties lack the Comment suffix used by the birth and trade license reviews, so
        /// their default stored element names differ as well.
        /// </summary>
        public DCPersonalInfoComment PersonalInfo { get; set; }
        public DCAddressInfoComment AddressInfo { get; set; }
        public DCParentsInfoComment ParentsInfo { get; set; }
        public DCApplicantAnnouncementComment ApplicantAnnouncement { get; set; }

    }
}
