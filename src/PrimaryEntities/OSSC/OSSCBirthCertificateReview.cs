/*
 * Holds one review of a birth certificate form as a MongoDB document, pairing FormId and the same
 * identity strings with one comment object per form section.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OSSC
{
    /// <summary>
    /// Unmapped stored elements are ignored when deserializing, so documents carrying additional
    /// fields still load.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class OSSCBirthCertificateReview : EntityBase
    {
        public string UserId { get; set; }
        public string FormId { get; set; }

        public string PhoneNumber { get; set; }
        public string Nid { get; set; }
        public string Bid { get; set; }
        public string DOB { get; set; }
        public string Name { get; set; }
        public BCPersonalInfoComment PersonalInfoComment { get; set; }
        public BCParentsInfoComment ParentsInfoComment { get; set; }
        public BCAddressInfoComment AddressInfoComment { get; set; }
        public BCApplicantInfoComment ApplicantInfoComment { get; set; }
        public BCReferralInfoComment ReferralInfoComment { get; set; }
    }
}
