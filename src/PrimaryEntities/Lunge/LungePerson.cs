/*
 * Adds patient identifiers, gender, practice, doctor and health insurance fields to Person, mapped
 * as a MongoDB document.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Lunge.Enums;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.PlatformDataService;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Lunge
{
    /// <summary>
    /// Stored documents holding elements with no matching property still deserialize; those
    /// elements are dropped instead of raising an error.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class LungePerson : Person
    {
        public string AHVNumber { get; set; }
        public string LupaPatientId { get; set; }
        public EnumGender Gender { get; set; }
        public string Praxis { get; set; }
        public string GLNNumber { get; set; }
        public int UserType { get; set; }
        /// <summary>
        /// Each doctor's id and name are separate plain properties, so nothing here keeps them
        /// consistent.
        /// </summary>
        public string FamilyDoctorId { get; set; }
        public string FamilyDoctorName { get; set; }
        public string PrescribingDoctorId { get; set; }
        public string PrescribingDoctorName { get; set; }
        public string HealthInsuranceId { get; set; }
        public string HealthInsurance { get; set; }
        public string HealthInsureMemberNumber { get; set; }
    }
}
