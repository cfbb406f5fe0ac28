/*
 * Extends the workflow entity ApplicationProcessVOne with plain auto-properties for fund
 * selections, report and declaration answers, birth countries and legal-representative types.
 * There is no logic here: each member is a public get/set property that the rest of the partial
 * class or its callers read and write directly. Most fund entries come as a bool selection flag
 * next to a String value with the same number suffix. A new instance starts with every bool false
 * and every String null.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcessVOne : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// The flag and the value for the same number are independent properties. Clearing the flag
        /// does not clear the value, so readers should check both.
        /// </summary>
        public bool PChoiceDiversifiedFund23 { get; set; }
        /// <summary>
        /// Values are held as text with no parsing or range check. Any string, including empty or
        /// null, is accepted, and the caller must interpret it.
        /// </summary>
        public String PChoiceDiversifiedFundValue23 { get; set; }
        public bool PChoiceEquitiesFund45 { get; set; }
        public bool PChoiceEquitiesFund46 { get; set; }
        public bool PChoiceEquitiesFund47 { get; set; }
        public bool PChoiceEquitiesFund48 { get; set; }
        /// <summary>
        /// Declaration order does not follow the number suffix: value 49 comes before flag 49, and
        /// value 48 comes after it. Flags and values pair up by name, not by position.
        /// </summary>
        public String PChoiceEquitiesFundValue49 { get; set; }
        public bool PChoiceEquitiesFund49 { get; set; }
        public String PChoiceEquitiesFundValue48 { get; set; }
        public bool PChoiceMonetaryFund4 { get; set; }
        public bool PChoiceMonetaryFund5 { get; set; }
        public String PChoiceMonetaryFundValue6 { get; set; }
        public bool PChoiceMonetaryFund7 { get; set; }
        public String PChoiceMonetaryFundValue7 { get; set; }
        public bool PChoiceMonetaryFund8 { get; set; }
        public String PChoiceMonetaryFundValue8 { get; set; }
        public bool PChoiceMonetaryFund6 { get; set; }
        public String PChoiceDiversifiedFundValue21 { get; set; }
        public String PChoiceDiversifiedFundValue22 { get; set; }
        public String PChoiceEquitiesFundValue45 { get; set; }
        public String PChoiceEquitiesFundValue46 { get; set; }
        public String PChoiceEquitiesFundValue47 { get; set; }
        public String PChoiceMonetaryFundValue4 { get; set; }
        public String PChoiceMonetaryFundValue5 { get; set; }
        public bool EquitiesCommoditiesFund12 { get; set; }
        public String PChoiceInternalCollectiveFundsValue31 { get; set; }
        public String PChoiceInternalCollectiveFundsValue32 { get; set; }
        public String PChoiceInternalCollectiveFundsValue33 { get; set; }
        public String PChoiceInternalCollectiveFundsValue34 { get; set; }
        public String PChoiceInternalCollectiveFundsValue35 { get; set; }
        /// <summary>
        /// SelectedMarket, PHSeeReport and PHUseInformation are free-form strings. Only
        /// PHReadDeclaration is a bool, so it reads false until something sets it.
        /// </summary>
        public String SelectedMarket { get; set; }
        public String PHSeeReport { get; set; }
        public String PHUseInformation { get; set; }
        public bool PHReadDeclaration { get; set; }
        /// <summary>
        /// The four OtherCountryBirth properties use the FBO, SBO, TBO and FrthBO prefixes, the
        /// same four prefixes used by the legal-representative block below.
        /// </summary>
        public String FBOOtherCountryBirth { get; set; }
        public String SBOOtherCountryBirth { get; set; }
        public String TBOOtherCountryBirth { get; set; }
        public String FrthBOOtherCountryBirth { get; set; }
        /// <summary>
        /// These sixteen properties form a four-by-four grid: each of the FBO, SBO, TBO and FrthBO
        /// prefixes has First through Fourth LegalRepresentativeType slots. Adding a prefix or a
        /// slot means adding the matching row or column by hand.
        /// </summary>
        public String FBOFirstLegalRepresentativeType { get; set; }
        public String FBOSecondLegalRepresentativeType { get; set; }
        public String FBOThirdLegalRepresentativeType { get; set; }
        public String FBOFourthLegalRepresentativeType { get; set; }
        public String SBOFirstLegalRepresentativeType { get; set; }
        public String SBOSecondLegalRepresentativeType { get; set; }
        public String SBOThirdLegalRepresentativeType { get; set; }
        public String SBOFourthLegalRepresentativeType { get; set; }
        public String TBOFirstLegalRepresentativeType { get; set; }
        public String TBOSecondLegalRepresentativeType { get; set; }
        public String TBOThirdLegalRepresentativeType { get; set; }
        public String TBOFourthLegalRepresentativeType { get; set; }
        public String FrthBOFirstLegalRepresentativeType { get; set; }
        public String FrthBOSecondLegalRepresentativeType { get; set; }
        public String FrthBOThirdLegalRepresentativeType { get; set; }
        public String FrthBOFourthLegalRepresentativeType { get; set; }
        /// <summary>
        /// The first CountryOfBirth has no ordinal suffix, while the next three use 2nd, 3rd and
        /// 4th. Code that builds these names from an index needs a special case for the first one.
        /// </summary>
        public String CountryOfBirth { get; set; }
        public String CountryOfBirth2nd { get; set; }
        public String CountryOfBirth3rd { get; set; }
        public String CountryOfBirth4th { get; set; }
        /// <summary>
        /// From here on, the flag/value pairs are declared side by side in number order.
        /// </summary>
        public bool EquitiesEnergyFund5 { get; set; }
        public String EquitiesEnergyFundValue5 { get; set; }
        public bool PChoiceDiversifiedFund24 { get; set; }
        public String PChoiceDiversifiedFundValue24 { get; set; }
        public bool PChoiceEquitiesFund50 { get; set; }
        public String PChoiceEquitiesFundValue50 { get; set; }
        public bool PChoiceEquitiesFund51 { get; set; }
        public String PChoiceEquitiesFundValue51 { get; set; }
        public bool PChoiceEquitiesFund52 { get; set; }
        public String PChoiceEquitiesFundValue52 { get; set; }
        public bool PChoiceEquitiesFund53 { get; set; }
        public String PChoiceEquitiesFundValue53 { get; set; }
        public bool PChoiceEquitiesFund54 { get; set; }
        public String PChoiceEquitiesFundValue54 { get; set; }
        public bool PChoiceEquitiesFund55 { get; set; }
        public String PChoiceEquitiesFundValue55 { get; set; }
        public bool PChoiceEquitiesFund56 { get; set; }
        public String PChoiceEquitiesFundValue56 { get; set; }
        public bool PChoiceEquitiesFund57 { get; set; }
        public String PChoiceEquitiesFundValue57 { get; set; }
        /// <summary>
        /// EquitiesGlobalFund 13 to 17 follow the same pattern. As with every pair here, setting a
        /// flag to true does not require a non-null value.
        /// </summary>
        public bool EquitiesGlobalFund13 { get; set; }
        public String EquitiesGlobalFundValue13 { get; set; }
        public bool EquitiesGlobalFund14 { get; set; }
        public String EquitiesGlobalFundValue14 { get; set; }
        public bool EquitiesGlobalFund15 { get; set; }
        public String EquitiesGlobalFundValue15 { get; set; }
        public bool EquitiesGlobalFund16 { get; set; }
        public String EquitiesGlobalFundValue16 { get; set; }
        public bool EquitiesGlobalFund17 { get; set; }
        public String EquitiesGlobalFundValue17 { get; set; }
    }
}
