/*
 * Holds one birth certificate form as a MongoDB document: identity strings, a status, an approver
 * count and five nested section objects, all settable properties with no logic of their own.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OSSC
{
    /// <summary>
    /// Stored elements with no matching property are skipped on load instead of raising a
    /// deserialization error.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class OSSCBirthCertificateForm : EntityBase
    {
        public string UserId { get; set; }

        public string PhoneNumber { get; set; }
        public string Nid { get; set; }
        public string Bid { get; set; }
        public string DOB { get; set; }
        public string Name { get; set; }

        public string FormStatus { get; set; }
        public int TotalApprover { get; set; }

        public BCPersonalInfo PersonalInfo { get; set; }
        public BCParentsInfo ParentsInfo { get; set; }
        public BCAddressInfo AddressInfo { get; set; }
        public BCApplicantInfo ApplicantInfo { get; set; }
        public BCReferralInfo ReferralInfo { get; set; }
    }
}
