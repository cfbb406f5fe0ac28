/*
 * Stores one insurance nomination form as a flat MongoDB document for a workflow step: plan and
 * policy details, four numbered nominee slots, a total share, two witnesses and a completion flag.
 * The class holds data only, with no checks or logic. Each nominee slot repeats the same
 * eleven-property pattern, so each slot is a fixed set of properties rather than an entry in a
 * collection. Whatever code fills and reads the form must keep the slots consistent.
 */
using System;
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    /// <summary>
    /// With this attribute, stored fields that no property matches are skipped on load instead of
    /// throwing, and they are not written back.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SupplementaryFormI : EntityBase, IWorkflowEntity
	{
        public string InsPlanName { get; set; }
        public string InsSumAssured { get; set; }
        public string InsInsurerName { get; set; }
        public string InsPolicyholderName { get; set; }
        public string InsNric { get; set; }
        /// <summary>
        /// Each slot has a string "Is" field plus two property groups, Individual and
        /// NotIndividual. Nothing here ties the "Is" value to either group, and nothing stops both
        /// groups from being filled.
        /// </summary>
        public string NomineeFirstNomineeIs { get; set; }
        public string NomineeFirstNomineeIndividualName { get; set; }
        public string NomineeFirstNomineeIndividualNRIC { get; set; }
        public string NomineeFirstNomineeIndividualAddress { get; set; }
        /// <summary>
        /// This DateTime is not nullable, so an empty slot still holds DateTime.MinValue rather
        /// than null. By default the MongoDB driver stores DateTime values as UTC BSON dates.
        /// </summary>
        public DateTime NomineeFirstNomineeDateofBirth { get; set; }
        /// <summary>
        /// Shares are free strings with no numeric check. NomineeTotalShare below is stored on its
        /// own and is not computed from the four slots.
        /// </summary>
        public string NomineeFirstNomineeIndividualShare { get; set; }
        public string NomineeFirstNomineeNotIndividualName { get; set; }
        public string NomineeFirstNomineeNotIndividualUniqueEntity { get; set; }
        public string NomineeFirstNomineeNotIndividualAddress { get; set; }
        public string NomineeFirstNomineeNotIndividualShare { get; set; }
        public string NomineeSecondNomineeIs { get; set; }
        public string NomineeSecondNomineeIndividualName { get; set; }
        public string NomineeSecondNomineeIndividualNRIC { get; set; }
        public string NomineeSecondNomineeIndividualAddress { get; set; }
        public DateTime NomineeSecondNomineeDateofBirth { get; set; }
        public string NomineeSecondNomineeIndividualShare { get; set; }
        public string NomineeSecondNomineeNotIndividualName { get; set; }
        public string NomineeSecondNomineeNotIndividualUniqueEntity { get; set; }
        public string NomineeSecondNomineeNotIndividualAddress { get; set; }
        public string NomineeSecondNomineeNotIndividualShare { get; set; }
        public string NomineeThirdNomineeIs { get; set; }
        public string NomineeThirdNomineeIndividualName { get; set; }
        public string NomineeThirdNomineeIndividualNRIC { get; set; }
        public string NomineeThirdNomineeIndividualAddress { get; set; }
        public DateTime NomineeThirdNomineeDateofBirth { get; set; }
        public string NomineeThirdNomineeIndividualShare { get; set; }
        public string NomineeThirdNomineeNotIndividualName { get; set; }
        public string NomineeThirdNomineeNotIndividualUniqueEntity { get; set; }
        public string NomineeThirdNomineeNotIndividualAddress { get; set; }
        public string NomineeThirdNomineeNotIndividualShare { get; set; }
        public string NomineeFourthNomineeIs { get; set; }
        public string NomineeFourthNomineeIndividualName { get; set; }
        public string NomineeFourthNomineeIndividualNRIC { get; set; }
        public string NomineeFourthNomineeIndividualAddress { get; set; }
        public DateTime NomineeFourthNomineeDateofBirth { get; set; }
        public string NomineeFourthNomineeIndividualShare { get; set; }
        public string NomineeFourthNomineeNotIndividualName { get; set; }
        public string NomineeFourthNomineeNotIndividualUniqueEntity { get; set; }
        public string NomineeFourthNomineeNotIndividualAddress { get; set; }
        public string NomineeFourthNomineeNotIndividualShare { get; set; }
        public string NomineeTotalShare { get; set; }
        public string NomineeAdditionalCopy { get; set; }
        public string NomineeFirstWitnessName { get; set; }
        public string WitnessFirstWitnessName { get; set; }
        public string WitnessFirstWitnessNRIC { get; set; }
        public string WitnessFirstWitnessAddress { get; set; }
        /// <summary>
        /// Property names become BSON element names. Renaming a property, including this spelling
        /// or WitnessSecondtWitnessName, would leave old stored values unread, and because extra
        /// elements are ignored, no error would be raised.
        /// </summary>
        public string WitnessFirstWitnesTelephone { get; set; }
        public string WitnessSecondtWitnessName { get; set; }
        public string WitnessSecondtWitnessNRIC { get; set; }
        public string WitnessSecondWitnessAddress { get; set; }
        public string WitnessSecondWitnesTelephone { get; set; }
        /// <summary>
        /// A new instance starts with Completed set to false.
        /// </summary>
        public bool Completed { get; set; }
    }
}
