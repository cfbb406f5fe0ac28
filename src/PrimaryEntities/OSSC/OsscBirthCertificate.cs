/*
 * Stored shapes of three application forms (birth certificate, death certificate and trade
 * license), each paired with a review type that holds admin comments. A form entity carries
 * identity fields, a status string, reviewer and approver records, and section objects. Its review
 * entity repeats the identity fields, adds FormId, and holds one Comment class per section. The
 * Comment classes mostly follow their section's property names: scalar fields become
 * OSSCAdminComment, nested OsscAddress values become OsscAddressComment, and a document list gets
 * a single comment. The NameBnEn and OsscAddress bases map to NameBnEnComment and
 * OsscAddressComment.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.OSSC.Common.Models;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OSSC
{
    /// <summary>
    /// Birth certificate form. Its birth-date property is named DadteOfBirth, so code and queries
    /// on this type must use that name, while the other form and review types use DateOfBirth.
    /// </summary>
    public class OsscBirthCertificate : EntityBase
    {
        public string UserId { get; set; }
        public string PhoneNumber { get; set; }
        public string Nid { get; set; }
        public string BirthCertificateId { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so a form that never sets it holds DateTime.MinValue, not null.
        /// </summary>
        public DateTime DadteOfBirth { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Free string; no enum limits the status values at this level.
        /// </summary>
        public string FormStatus { get; set; }
        public OsscReviewerInfo ReviewerInfo { get; set; }
        /// <summary>
        /// Has no initializer, so it stays null until assigned, unlike the Documents lists that the
        /// section constructors create.
        /// </summary>
        public List<OsscReviewerInfo> ApproversInfo { get; set; }
        public BCPersonalInfo PersonalInfo { get; set; }
        public BCParentsInfo ParentsInfo { get; set; }
        public BCAddressInfo AddressInfo { get; set; }
        public BCApplicantInfo ApplicantInfo { get; set; }
        public BCReferralInfo ReferralInfo { get; set; }
    }

    /// <summary>
    /// Review record for a birth form. It copies the identity fields and adds FormId, with one
    /// Comment-suffixed property per form section. It has no status or reviewer fields of its own.
    /// </summary>
    public class OsscBirthCertificateReview : EntityBase
    {
        public string UserId { get; set; }
        public string FormId { get; set; }
        public string PhoneNumber { get; set; }
        public string Nid { get; set; }
        public string BirthCertificateId { get; set; }
        public DateTime DateOfBirth { get; set; }
        public string Name { get; set; }
        public BCPersonalInfoComment PersonalInfoComment { get; set; }
        public BCParentsInfoComment ParentsInfoComment { get; set; }
        public BCAddressInfoComment AddressInfoComment { get; set; }
        public BCApplicantInfoComment ApplicantInfoComment { get; set; }
        public BCReferralInfoComment ReferralInfoComment { get; set; }
    }

    /// <summary>
    /// Death certificate form, parallel to the birth form. It adds a top-level IdentityType,
    /// parents that include a spouse, and an applicant announcement section in place of the
    /// applicant and referral sections.
    /// </summary>
    public class OSSCDeathCertificate : EntityBase
    {
        public string UserId { get; set; }
        public string PhoneNumber { get; set; }
        public string Nid { get; set; }
        public string BirthCertificateId { get; set; }
        public DateTime DateOfBirth { get; set; }
        public string Name { get; set; }
        public string IdentityType { get; set; }
        public string FormStatus { get; set; }
        public OsscReviewerInfo ReviewerInfo { get; set; }
        public List<OsscReviewerInfo> ApproversInfo { get; set; }
        public DCPersonalInfo PersonalInfo { get; set; }
        public DCAddressInfo AddressInfo { get; set; }
        public DCParentsInfo ParentsInfo { get; set; }
        public DCApplicantAnnouncement ApplicantAnnouncement { get; set; }
    }

    /// <summary>
    /// Review record for a death form. Unlike the other two review types, its section properties
    /// keep the form's own names (PersonalInfo, AddressInfo and so on) while their types are the
    /// Comment classes.
    /// </summary>
    public class OsscDeathCertificateReview : EntityBase
    {
        public string UserId { get; set; }
        public string FormId { get; set; }
        public string PhoneNumber { get; set; }
        public string Nid { get; set; }
        public string BirthCertificateId { get; set; }
        public DateTime DateOfBirth { get; set; }
        public string Name { get; set; }
        public DCPersonalInfoComment PersonalInfo { get; set; }
        public DCAddressInfoComment AddressInfo { get; set; }
        public DCParentsInfoComment ParentsInfo { get; set; }
        public DCApplicantAnnouncementComment ApplicantAnnouncement { get; set; }
    }

    /// <summary>
    /// Trade license form with only two sections, personal details and institute details.
    /// </summary>
    public class OsscTradeLicense : EntityBase
    {
        public string UserId { get; set; }
        public string PhoneNumber { get; set; }
        public string Nid { get; set; }
        public string BirthCertificateId { get; set; }
        public DateTime DateOfBirth { get; set; }
        public string Name { get; set; }
        public string FormStatus { get; set; }
        public OsscReviewerInfo ReviewerInfo { get; set; }
        public List<OsscReviewerInfo> ApproversInfo { get; set; }
        public TLPersonalInfo PersonalInfo { get; set; }
        public TLInstituteDetails InstituteDetails { get; set; }
    }

    /// <summary>
    /// Review record for a trade license, with one comment section for each of the form's two
    /// sections.
    /// </summary>
    public class OsscTradeLicenseReview : EntityBase
    {
        public string UserId { get; set; }
        public string FormId { get; set; }
        public string PhoneNumber { get; set; }
        public string Nid { get; set; }
        public string BirthCertificateId { get; set; }
        public DateTime DateOfBirth { get; set; }
        public string Name { get; set; }
        public TLPersonalInfoComment PersonalInfoComment { get; set; }
        public TLInstituteDetailsComment InstituteDetailsComment { get; set; }
    }

    /// <summary>
    /// Present and permanent addresses plus supporting documents for a birth form. The constructor
    /// starts Documents as an empty list, so a new instance, or a stored document without that
    /// element that the MongoDB driver builds through this constructor, has an empty list rather
    /// than null.
    /// </summary>
    public class BCAddressInfo
    {
        public OsscAddress PresentAddress { get; set; }
        public OsscAddress PermanentAddress { get; set; }
        public List<OsscDocument> Documents { get; set; }

        public BCAddressInfo()
        {
            Documents = new List<OsscDocument>();
        }
    }

    /// <summary>
    /// A single OSSCAdminComment covers the whole Documents list, not one comment per document.
    /// </summary>
    public class BCAddressInfoComment
    {
        public OsscAddressComment PresentAddress { get; set; }
        public OsscAddressComment PermanentAddress { get; set; }
        public OSSCAdminComment Documents { get; set; }
    }

    /// <summary>
    /// Applicant section; the two names come from NameBnEn. Address is a plain string here, not an
    /// OsscAddress, and ApplicationDate reads DateTime.MinValue when unset.
    /// </summary>
    public class BCApplicantInfo : NameBnEn
    {
        public string RelationshipWithApplicant { get; set; }
        public DateTime ApplicationDate { get; set; }
        public string Address { get; set; }
    }

    public class BCApplicantInfoComment : NameBnEnComment
    {
        public OSSCAdminComment RelationshipWithApplicant { get; set; }
        public OSSCAdminComment ApplicationDate { get; set; }
        public OSSCAdminComment Address { get; set; }
    }

    /// <summary>
    /// Both parents use OsscParent; either one is null unless assigned.
    /// </summary>
    public class BCParentsInfo
    {
        public OsscParent FatherInfo { get; set; }
        public OsscParent MotherInfo { get; set; }
    }

    public class BCParentsInfoComment
    {
        public OsscParentComment FatherInfo { get; set; }
        public OsscParentComment MotherInfo { get; set; }
    }

    /// <summary>
    /// Personal section of a birth form. It inherits the OsscAddress members and also has a
    /// separate Address property, and it declares the two name fields directly instead of deriving
    /// from NameBnEn. BsonIgnoreExtraElements lets stored documents with undeclared elements still
    /// deserialize.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class BCPersonalInfo : OsscAddress
    {
        public string NameBN { get; set; }
        public string NameEN { get; set; }
        public DateTime BirthDate { get; set; }
        public string WhichChildOfParents { get; set; }
        public string Gender { get; set; }
        public string Nid { get; set; }
        public OsscAddress Address { get; set; }
        public List<OsscDocument> Documents { get; set; }

        public BCPersonalInfo()
        {
            Documents = new List<OsscDocument>();
        }
    }

    /// <summary>
    /// Derives from NameBnEnComment, so comments on NameBN and NameEN come from the base even
    /// though BCPersonalInfo declares those names itself. Address is commented through a nested
    /// OsscAddressComment.
    /// </summary>
    public class BCPersonalInfoComment : NameBnEnComment
    {
        public OSSCAdminComment BirthDate { get; set; }
        public OSSCAdminComment WhichChildOfParents { get; set; }
        public OSSCAdminComment Gender { get; set; }
        public OSSCAdminComment Nid { get; set; }
        public OsscAddressComment Address { get; set; }
        public OSSCAdminComment Documents { get; set; }
    }

    /// <summary>
    /// Two referral contacts, one for the birth and one for the address, each given as name,
    /// relation, address and contact strings.
    /// </summary>
    public class BCReferralInfo
    {
        public string BirthReferralName { get; set; }
        public string BirthReferralRelation { get; set; }
        public string BirthReferralAddress { get; set; }
        public string BirthReferralContact { get; set; }
        public string AddressReferralName { get; set; }
        public string AddressReferralRelation { get; set; }
        public string AddressReferralAddress { get; set; }
        public string AddressReferralContact { get; set; }
    }

    /// <summary>
    /// These property names start with Bday where BCReferralInfo uses Birth, so code that pairs the
    /// two types by property name has to map those four fields explicitly.
    /// </summary>
    public class BCReferralInfoComment
    {
        public OSSCAdminComment BdayReferralName { get; set; }
        public OSSCAdminComment BdayReferralRelation { get; set; }
        public OSSCAdminComment BdayReferralAddress { get; set; }
        public OSSCAdminComment BdayReferralContact { get; set; }
        public OSSCAdminComment AddressReferralName { get; set; }
        public OSSCAdminComment AddressReferralRelation { get; set; }
        public OSSCAdminComment AddressReferralAddress { get; set; }
        public OSSCAdminComment AddressReferralContact { get; set; }
    }

    /// <summary>
    /// Same shape as BCAddressInfo, kept as a separate type for death forms; its constructor
    /// likewise starts Documents as an empty list.
    /// </summary>
    public class DCAddressInfo
    {
        public OsscAddress PresentAddress { get; set; }
        public OsscAddress PermanentAddress { get; set; }
        public List<OsscDocument> Documents { get; set; }

        public DCAddressInfo()
        {
            Documents = new List<OsscDocument>();
        }
    }

    public class DCAddressInfoComment
    {
        public OsscAddressComment PresentAddress { get; set; }
        public OsscAddressComment PermanentAddress { get; set; }
        public OSSCAdminComment Documents { get; set; }
    }

    /// <summary>
    /// The applicant's address fields come from the OsscAddress base, and the contact number is
    /// kept as a string.
    /// </summary>
    public class DCApplicantAnnouncement : OsscAddress
    {
        public string ApplicantName { get; set; }
        public string ApplicantRelation { get; set; }
        public string ContactNumber { get; set; }
    }

    /// <summary>
    /// Derives from OsscAddressComment so the inherited address fields of DCApplicantAnnouncement
    /// have comment slots.
    /// </summary>
    public class DCApplicantAnnouncementComment : OsscAddressComment
    {
        public OSSCAdminComment ApplicantName { get; set; }
        public OSSCAdminComment ApplicantRelation { get; set; }
        public OSSCAdminComment ContactNumber { get; set; }
    }

    /// <summary>
    /// Adds Spouse. Its properties are named Father and Mother, whereas BCParentsInfo uses
    /// FatherInfo and MotherInfo.
    /// </summary>
    public class DCParentsInfo
    {
        public OsscParent Father { get; set; }
        public OsscParent Mother { get; set; }
        public OsscParent Spouse { get; set; }
    }

    public class DCParentsInfoComment
    {
        public OsscParentComment Father { get; set; }
        public OsscParentComment Mother { get; set; }
        public OsscParentComment Spouse { get; set; }
    }

    /// <summary>
    /// Personal section for a death form. BirthDate and DeathDate are non-nullable and nothing here
    /// checks their order, the place of death is a nested OsscAddress, and the constructor starts
    /// Documents empty.
    /// </summary>
    public class DCPersonalInfo : NameBnEn
    {
        public string NidNo { get; set; }
        public string BirthCertificateNo { get; set; }
        public string IdentityType { get; set; }
        public string Gender { get; set; }
        public DateTime BirthDate { get; set; }
        public DateTime DeathDate { get; set; }
        public string Nationality { get; set; }
        public OsscAddress DeathPlaceAddress { get; set; }
        public string DeathReasonDetails { get; set; }
        public List<OsscDocument> Documents { get; set; }

        public DCPersonalInfo()
        {
            Documents = new List<OsscDocument>();
        }
    }

    /// <summary>
    /// Per-field comments for the death form's personal section; the place of death is commented
    /// through OsscAddressComment and the whole document list through one OSSCAdminComment.
    /// </summary>
    public class DCPersonalInfoComment
    {
        public OSSCAdminComment NidNo { get; set; }
        public OSSCAdminComment BirthCertificateNo { get; set; }
        public OSSCAdminComment Gender { get; set; }
        public OSSCAdminComment BirthDate { get; set; }
        public OSSCAdminComment DeathDate { get; set; }
        public OSSCAdminComment Nationality { get; set; }
        public OsscAddressComment DeathPlaceAddress { get; set; }
        public OSSCAdminComment DeathReasonDetails { get; set; }
        public OSSCAdminComment Documents { get; set; }
    }

    /// <summary>
    /// Base that supplies the two name strings to parents, applicants and several personal
    /// sections.
    /// </summary>
    public class NameBnEn
    {
        public string NameBN { get; set; }
        public string NameEN { get; set; }
    }

    /// <summary>
    /// Base supplying comment slots for the two name fields, matching NameBnEn.
    /// </summary>
    public class NameBnEnComment
    {
        public OSSCAdminComment NameBN { get; set; }
        public OSSCAdminComment NameEN { get; set; }
    }

    /// <summary>
    /// Institute section of a trade license. It takes its address fields from OsscAddress and adds
    /// named administrative areas. NumberOfEmployees and TotalCapital are strings, so no numeric
    /// parsing or range check happens at this level.
    /// </summary>
    public class TLInstituteDetails : OsscAddress
    {
        public string NameBN { get; set; }
        public string NameEN { get; set; }
        public string NumberOfEmployees { get; set; }
        public string TotalCapital { get; set; }
        public string TypeOfInstitute { get; set; }
        public string TypeofAddress { get; set; }
        public string DepartmentName { get; set; }
        public string PoliceStationName { get; set; }
        public string UpazilaName { get; set; }
        public string TinNumber { get; set; }
    }

    /// <summary>
    /// Derives from OsscAddressComment so the institute's inherited address fields have comment
    /// slots next to the ones declared here.
    /// </summary>
    public class TLInstituteDetailsComment : OsscAddressComment
    {
        public OSSCAdminComment NameBN { get; set; }
        public OSSCAdminComment NameEN { get; set; }
        public OSSCAdminComment NumberOfEmployees { get; set; }
        public OSSCAdminComment TotalCapital { get; set; }
        public OSSCAdminComment TypeOfInstitute { get; set; }
        public OSSCAdminComment TypeofAddress { get; set; }
        public OSSCAdminComment DepartmentName { get; set; }
        public OSSCAdminComment PoliceStationName { get; set; }
        public OSSCAdminComment UpazilaName { get; set; }
        public OSSCAdminComment TinNumber { get; set; }
    }

    /// <summary>
    /// Applicant's personal section for a trade license, with its names from NameBnEn, two
    /// addresses, and a Documents list the constructor starts empty.
    /// </summary>
    public class TLPersonalInfo : NameBnEn
    {
        public string BirthCertificateNo { get; set; }
        public string NidNo { get; set; }
        public string PhoneNumber { get; set; }
        public OsscAddress PresentAddress { get; set; }
        public OsscAddress PermanentAddress { get; set; }
        public List<OsscDocument> Documents { get; set; }

        public TLPersonalInfo()
        {
            Documents = new List<OsscDocument>();
        }
    }

    /// <summary>
    /// Comment counterpart of TLPersonalInfo; each address gets a nested OsscAddressComment and the
    /// document list a single comment.
    /// </summary>
    public class TLPersonalInfoComment : NameBnEnComment
    {
        public OSSCAdminComment BirthCertificateNo { get; set; }
        public OSSCAdminComment NidNo { get; set; }
        public OSSCAdminComment PhoneNumber { get; set; }
        public OsscAddressComment PresentAddress { get; set; }
        public OsscAddressComment PermanentAddress { get; set; }
        public OSSCAdminComment Documents { get; set; }
    }
}
