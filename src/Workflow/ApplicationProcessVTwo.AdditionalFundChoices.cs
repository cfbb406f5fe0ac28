/*
 * Holds the stored answers of one application workflow as plain auto-properties: fund selections,
 * person and beneficial-owner details, marital regimes and umbrella-fund instructions. Most fund
 * options come as a bool flag and a nullable string value that share a number in their names. The
 * flag and the value are set independently, and nothing here checks one against the other, so a
 * false flag can sit beside a non-null value. The file has no logic: every bool starts false and
 * every string starts null until other code assigns it. Options are found by name, since numbering
 * lives only in the property names and not in any index or collection.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcessVTwo : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// The option text and the reason are separate free strings. Nothing limits their content
        /// or requires the reason to be set when the option is.
        /// </summary>
        public string? SecondControllingDeclarantTINUnavailableOptionThree { get; set; }
        public string? BankSecondControllingChoiceReason3 { get; set; }
        /// <summary>
        /// Nationalities and tax nationalities each have exactly two fixed slots, one and two, so a
        /// third value has nowhere to go without a new property.
        /// </summary>
        public string? FirstControllingPersonNationalityOne { get; set; }
        public string? FirstControllingPersonNationalityTwo { get; set; }
        public string? FirstControllingPersonTaxNationalityOne { get; set; }
        public string? FirstControllingPersonTaxNationalityTwo { get; set; }
        /// <summary>
        /// MoneyMarketFund4 to 8 pair with MoneyMarketFundValue4 to 8 by the number in the name.
        /// Value4 and Value5 are declared further down, so declaration order says nothing about the
        /// pairing.
        /// </summary>
        public bool MoneyMarketFund4 { get; set; }
        public bool MoneyMarketFund5 { get; set; }
        public bool MoneyMarketFund6 { get; set; }
        public string? MoneyMarketFundValue6 { get; set; }
        public bool MoneyMarketFund7 { get; set; }
        public string? MoneyMarketFundValue7 { get; set; }
        public bool MoneyMarketFund8 { get; set; }
        public string? MoneyMarketFundValue8 { get; set; }
        public string? MoneyMarketFundValue4 { get; set; }
        public string? MoneyMarketFundValue5 { get; set; }
        /// <summary>
        /// Diversified flags 21 to 24 match values 21 to 24. Values 21 and 22 are declared apart
        /// from their flags, further down.
        /// </summary>
        public bool PChoiceDiversifiedFund21 { get; set; }
        public bool PChoiceDiversifiedFund22 { get; set; }
        public bool PChoiceDiversifiedFund23 { get; set; }
        public string? PChoiceDiversifiedFundValue23 { get; set; }
        public bool PChoiceDiversifiedFund24 { get; set; }
        public string? PChoiceDiversifiedFundValue24 { get; set; }
        /// <summary>
        /// Equities 45 to 57 follow the same flag and value pairing. Value49 is declared before
        /// Fund49 and Value48 after it, so match the pairs by suffix, not by position.
        /// </summary>
        public bool PChoiceEquitiesFund45 { get; set; }
        public bool PChoiceEquitiesFund46 { get; set; }
        public bool PChoiceEquitiesFund47 { get; set; }
        public bool PChoiceEquitiesFund48 { get; set; }
        public string? PChoiceEquitiesFundValue49 { get; set; }
        public bool PChoiceEquitiesFund49 { get; set; }
        public string? PChoiceEquitiesFundValue48 { get; set; }
        public bool PChoiceEquitiesFund50 { get; set; }
        public string? PChoiceEquitiesFundValue50 { get; set; }
        public bool PChoiceEquitiesFund51 { get; set; }
        public string? PChoiceEquitiesFundValue51 { get; set; }
        public bool PChoiceEquitiesFund52 { get; set; }
        public string? PChoiceEquitiesFundValue52 { get; set; }
        public bool PChoiceEquitiesFund53 { get; set; }
        public string? PChoiceEquitiesFundValue53 { get; set; }
        public bool PChoiceEquitiesFund54 { get; set; }
        public string? PChoiceEquitiesFundValue54 { get; set; }
        public bool PChoiceEquitiesFund55 { get; set; }
        public string? PChoiceEquitiesFundValue55 { get; set; }
        public bool PChoiceEquitiesFund56 { get; set; }
        public string? PChoiceEquitiesFundValue56 { get; set; }
        public bool PChoiceEquitiesFund57 { get; set; }
        public string? PChoiceEquitiesFundValue57 { get; set; }
        /// <summary>
        /// Monetary 4 to 8 pair by number. Fund6 is declared after 7 and 8, and values 4 and 5 come
        /// later still.
        /// </summary>
        public bool PChoiceMonetaryFund4 { get; set; }
        public bool PChoiceMonetaryFund5 { get; set; }
        public string? PChoiceMonetaryFundValue6 { get; set; }
        public bool PChoiceMonetaryFund7 { get; set; }
        public string? PChoiceMonetaryFundValue7 { get; set; }
        public bool PChoiceMonetaryFund8 { get; set; }
        public string? PChoiceMonetaryFundValue8 { get; set; }
        public bool PChoiceMonetaryFund6 { get; set; }
        /// <summary>
        /// Values for diversified 21 and 22, equities 45 to 47 and monetary 4 and 5 are grouped
        /// here, away from their flags. Each value is text, so any amount must be parsed by the
        /// reader, which must also handle null and non-numeric input.
        /// </summary>
        public string? PChoiceDiversifiedFundValue21 { get; set; }
        public string? PChoiceDiversifiedFundValue22 { get; set; }
        public string? PChoiceEquitiesFundValue45 { get; set; }
        public string? PChoiceEquitiesFundValue46 { get; set; }
        public string? PChoiceEquitiesFundValue47 { get; set; }
        public string? PChoiceMonetaryFundValue4 { get; set; }
        public string? PChoiceMonetaryFundValue5 { get; set; }
        /// <summary>
        /// A single commodities flag numbered 12 that has no value string beside it in this file.
        /// </summary>
        public bool EquitiesCommoditiesFund12 { get; set; }
        /// <summary>
        /// Internal collective fund values 31 to 35 are stored as strings only. Nothing in this
        /// file ties them to a bool flag, so whether one is chosen can only be told from the string
        /// or from other members.
        /// </summary>
        public string? PChoiceInternalCollectiveFundsValue31 { get; set; }
        public string? PChoiceInternalCollectiveFundsValue32 { get; set; }
        public string? PChoiceInternalCollectiveFundsValue33 { get; set; }
        public string? PChoiceInternalCollectiveFundsValue34 { get; set; }
        public string? PChoiceInternalCollectiveFundsValue35 { get; set; }
        /// <summary>
        /// SelectedMarket and the two PH strings are free text.
        /// </summary>
        public string? SelectedMarket { get; set; }
        public string? PHSeeReport { get; set; }
        public string? PHUseInformation { get; set; }
        /// <summary>
        /// PHReadDeclaration defaults to false, so an entity whose value was never set reads the
        /// same as one explicitly set to false.
        /// </summary>
        public bool PHReadDeclaration { get; set; }
        /// <summary>
        /// One other-country-of-birth string per prefix: FBO, SBO, TBO and FrthBO. The four are
        /// independent, so setting one leaves the others null.
        /// </summary>
        public string? FBOOtherCountryBirth { get; set; }
        public string? SBOOtherCountryBirth { get; set; }
        public string? TBOOtherCountryBirth { get; set; }
        public string? FrthBOOtherCountryBirth { get; set; }
        /// <summary>
        /// A four by four grid of legal representative types: each of the FBO, SBO, TBO and FrthBO
        /// prefixes has First to Fourth slots. That makes 16 strings, and none depends on another.
        /// </summary>
        public string? FBOFirstLegalRepresentativeType { get; set; }
        public string? FBOSecondLegalRepresentativeType { get; set; }
        public string? FBOThirdLegalRepresentativeType { get; set; }
        public string? FBOFourthLegalRepresentativeType { get; set; }
        public string? SBOFirstLegalRepresentativeType { get; set; }
        public string? SBOSecondLegalRepresentativeType { get; set; }
        public string? SBOThirdLegalRepresentativeType { get; set; }
        public string? SBOFourthLegalRepresentativeType { get; set; }
        public string? TBOFirstLegalRepresentativeType { get; set; }
        public string? TBOSecondLegalRepresentativeType { get; set; }
        public string? TBOThirdLegalRepresentativeType { get; set; }
        public string? TBOFourthLegalRepresentativeType { get; set; }
        public string? FrthBOFirstLegalRepresentativeType { get; set; }
        public string? FrthBOSecondLegalRepresentativeType { get; set; }
        public string? FrthBOThirdLegalRepresentativeType { get; set; }
        public string? FrthBOFourthLegalRepresentativeType { get; set; }
        /// <summary>
        /// Four country-of-birth slots. The unsuffixed name acts as the first, following the 2nd,
        /// 3rd and 4th suffixes.
        /// </summary>
        public string? CountryOfBirth { get; set; }
        public string? CountryOfBirth2nd { get; set; }
        public string? CountryOfBirth3rd { get; set; }
        public string? CountryOfBirth4th { get; set; }
        /// <summary>
        /// A group of four umbrella-fund strings (funds, instruction, person, full name) repeated
        /// for four slots. The unsuffixed group is the first; 2nd, 3rd and 4th copy its layout name
        /// for name.
        /// </summary>
        public string? UmbrellaFunds { get; set; }
        public string? UmbrellaFundsInstruction { get; set; }
        public string? UmbrellaFundsInstructionPerson { get; set; }
        public string? UmbrellaFundsInstructionFullName { get; set; }
        public string? UmbrellaFunds2nd { get; set; }
        public string? UmbrellaFundsInstruction2nd { get; set; }
        public string? UmbrellaFundsInstructionPerson2nd { get; set; }
        public string? UmbrellaFundsInstructionFullName2nd { get; set; }
        public string? UmbrellaFunds3rd { get; set; }
        public string? UmbrellaFundsInstruction3rd { get; set; }
        public string? UmbrellaFundsInstructionPerson3rd { get; set; }
        public string? UmbrellaFundsInstructionFullName3rd { get; set; }
        public string? UmbrellaFunds4th { get; set; }
        public string? UmbrellaFundsInstruction4th { get; set; }
        public string? UmbrellaFundsInstructionPerson4th { get; set; }
        public string? UmbrellaFundsInstructionFullName4th { get; set; }
        /// <summary>
        /// The total is kept as a string, so summing or comparing it requires parsing by the
        /// caller. For example, "1200.50" must be converted before use, and null or empty text must
        /// be handled there.
        /// </summary>
        public string? TotalEstateSecuritiesValue { get; set; }
        /// <summary>
        /// Marital regime has four slots. The unsuffixed one is the first, matching the other
        /// numbered groups.
        /// </summary>
        public string? MaritalRegime { get; set; }
        public string? MaritalRegime2nd { get; set; }
        public string? MaritalRegime3rd { get; set; }
        public string? MaritalRegime4th { get; set; }
        /// <summary>
        /// The correspondence-address regimes are declared from 4th down to unsuffixed. The slot
        /// they belong to is set by the suffix, not by declaration order.
        /// </summary>
        public string? CorrespondenceAddressMaritalRegime4th { get; set; }
        public string? CorrespondenceAddressMaritalRegime3rd { get; set; }
        public string? CorrespondenceAddressMaritalRegime2nd { get; set; }
        public string? CorrespondenceAddressMaritalRegime { get; set; }
        /// <summary>
        /// Investor profile and the two process fields are plain strings with no format or value
        /// range enforced here.
        /// </summary>
        public string? InvestorProfile { get; set; }
        public string? ProcessCreatorOrganizationName { get; set; }
        public string? ProcessPathDefinedId { get; set; }
        /// <summary>
        /// Diversified flags 26 to 39, fourteen in all, pair with the values of the same numbers
        /// declared below.
        /// </summary>
        public bool PChoiceDiversifiedFund26 { get; set; }
        public bool PChoiceDiversifiedFund27 { get; set; }
        public bool PChoiceDiversifiedFund28 { get; set; }
        public bool PChoiceDiversifiedFund29 { get; set; }
        public bool PChoiceDiversifiedFund30 { get; set; }
        public bool PChoiceDiversifiedFund31 { get; set; }
        public bool PChoiceDiversifiedFund32 { get; set; }
        public bool PChoiceDiversifiedFund33 { get; set; }
        public bool PChoiceDiversifiedFund34 { get; set; }
        public bool PChoiceDiversifiedFund35 { get; set; }
        public bool PChoiceDiversifiedFund36 { get; set; }
        public bool PChoiceDiversifiedFund37 { get; set; }
        public bool PChoiceDiversifiedFund38 { get; set; }
        public bool PChoiceDiversifiedFund39 { get; set; }
        /// <summary>
        /// Equities flags 58 to 91, thirty-four in all, each pair with the value of the same number
        /// declared below.
        /// </summary>
        public bool PChoiceEquitiesFund58 { get; set; }
        public bool PChoiceEquitiesFund59 { get; set; }
        public bool PChoiceEquitiesFund60 { get; set; }
        public bool PChoiceEquitiesFund61 { get; set; }
        public bool PChoiceEquitiesFund62 { get; set; }
        public bool PChoiceEquitiesFund63 { get; set; }
        public bool PChoiceEquitiesFund64 { get; set; }
        public bool PChoiceEquitiesFund65 { get; set; }
        public bool PChoiceEquitiesFund66 { get; set; }
        public bool PChoiceEquitiesFund67 { get; set; }
        public bool PChoiceEquitiesFund68 { get; set; }
        public bool PChoiceEquitiesFund69 { get; set; }
        public bool PChoiceEquitiesFund70 { get; set; }
        public bool PChoiceEquitiesFund71 { get; set; }
        public bool PChoiceEquitiesFund72 { get; set; }
        public bool PChoiceEquitiesFund73 { get; set; }
        public bool PChoiceEquitiesFund74 { get; set; }
        public bool PChoiceEquitiesFund75 { get; set; }
        public bool PChoiceEquitiesFund76 { get; set; }
        public bool PChoiceEquitiesFund77 { get; set; }
        public bool PChoiceEquitiesFund78 { get; set; }
        public bool PChoiceEquitiesFund79 { get; set; }
        public bool PChoiceEquitiesFund80 { get; set; }
        public bool PChoiceEquitiesFund81 { get; set; }
        public bool PChoiceEquitiesFund82 { get; set; }
        public bool PChoiceEquitiesFund83 { get; set; }
        public bool PChoiceEquitiesFund84 { get; set; }
        public bool PChoiceEquitiesFund85 { get; set; }
        public bool PChoiceEquitiesFund86 { get; set; }
        public bool PChoiceEquitiesFund87 { get; set; }
        public bool PChoiceEquitiesFund88 { get; set; }
        public bool PChoiceEquitiesFund89 { get; set; }
        public bool PChoiceEquitiesFund90 { get; set; }
        public bool PChoiceEquitiesFund91 { get; set; }
        /// <summary>
        /// Bonds flags 14 to 19 pair with bond values 14 to 19 at the end of the file.
        /// </summary>
        public bool PChoiceBondsFund14 { get; set; }
        public bool PChoiceBondsFund15 { get; set; }
        public bool PChoiceBondsFund16 { get; set; }
        public bool PChoiceBondsFund17 { get; set; }
        public bool PChoiceBondsFund18 { get; set; }
        public bool PChoiceBondsFund19 { get; set; }
        /// <summary>
        /// Diversified values 25 to 39, fifteen strings. Value25 has no flag numbered 25 among
        /// these declarations, so it can only be read as a value.
        /// </summary>
        public string? PChoiceDiversifiedFundValue25 { get; set; }
        public string? PChoiceDiversifiedFundValue26 { get; set; }
        public string? PChoiceDiversifiedFundValue27 { get; set; }
        public string? PChoiceDiversifiedFundValue28 { get; set; }
        public string? PChoiceDiversifiedFundValue29 { get; set; }
        public string? PChoiceDiversifiedFundValue30 { get; set; }
        public string? PChoiceDiversifiedFundValue31 { get; set; }
        public string? PChoiceDiversifiedFundValue32 { get; set; }
        public string? PChoiceDiversifiedFundValue33 { get; set; }
        public string? PChoiceDiversifiedFundValue34 { get; set; }
        public string? PChoiceDiversifiedFundValue35 { get; set; }
        public string? PChoiceDiversifiedFundValue36 { get; set; }
        public string? PChoiceDiversifiedFundValue37 { get; set; }
        public string? PChoiceDiversifiedFundValue38 { get; set; }
        public string? PChoiceDiversifiedFundValue39 { get; set; }
        /// <summary>
        /// Equities values 58 to 91, one for each flag above. Amounts are text and must be parsed
        /// by whoever uses them.
        /// </summary>
        public string? PChoiceEquitiesFundValue58 { get; set; }
        public string? PChoiceEquitiesFundValue59 { get; set; }
        public string? PChoiceEquitiesFundValue60 { get; set; }
        public string? PChoiceEquitiesFundValue61 { get; set; }
        public string? PChoiceEquitiesFundValue62 { get; set; }
        public string? PChoiceEquitiesFundValue63 { get; set; }
        public string? PChoiceEquitiesFundValue64 { get; set; }
        public string? PChoiceEquitiesFundValue65 { get; set; }
        public string? PChoiceEquitiesFundValue66 { get; set; }
        public string? PChoiceEquitiesFundValue67 { get; set; }
        public string? PChoiceEquitiesFundValue68 { get; set; }
        public string? PChoiceEquitiesFundValue69 { get; set; }
        public string? PChoiceEquitiesFundValue70 { get; set; }
        public string? PChoiceEquitiesFundValue71 { get; set; }
        public string? PChoiceEquitiesFundValue72 { get; set; }
        public string? PChoiceEquitiesFundValue73 { get; set; }
        public string? PChoiceEquitiesFundValue74 { get; set; }
        public string? PChoiceEquitiesFundValue75 { get; set; }
        public string? PChoiceEquitiesFundValue76 { get; set; }
        public string? PChoiceEquitiesFundValue77 { get; set; }
        public string? PChoiceEquitiesFundValue78 { get; set; }
        public string? PChoiceEquitiesFundValue79 { get; set; }
        public string? PChoiceEquitiesFundValue80 { get; set; }
        public string? PChoiceEquitiesFundValue81 { get; set; }
        public string? PChoiceEquitiesFundValue82 { get; set; }
        public string? PChoiceEquitiesFundValue83 { get; set; }
        public string? PChoiceEquitiesFundValue84 { get; set; }
        public string? PChoiceEquitiesFundValue85 { get; set; }
        public string? PChoiceEquitiesFundValue86 { get; set; }
        public string? PChoiceEquitiesFundValue87 { get; set; }
        public string? PChoiceEquitiesFundValue88 { get; set; }
        public string? PChoiceEquitiesFundValue89 { get; set; }
        public string? PChoiceEquitiesFundValue90 { get; set; }
        public string? PChoiceEquitiesFundValue91 { get; set; }
        /// <summary>
        /// Bond values 14 to 19, one for each bond flag above. A value can be non-null while its
        /// flag stays false, because the two are never linked here.
        /// </summary>
        public string? PChoiceBondsFundValue14 { get; set; }
        public string? PChoiceBondsFundValue15 { get; set; }
        public string? PChoiceBondsFundValue16 { get; set; }
        public string? PChoiceBondsFundValue17 { get; set; }
        public string? PChoiceBondsFundValue18 { get; set; }
        public string? PChoiceBondsFundValue19 { get; set; }
    }
}
