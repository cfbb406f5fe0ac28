/*
 * Holds, as one piece of the partial SgVULApplicationProcessVOne entity, a long run of public
 * read-write properties that store answers for several lives insured: the end of the Second block
 * (net-worth totals, travel, hazardous pursuits), the whole Third block, and the Fourth block up
 * to its scuba-diving questions. No methods, constructors, validation or computed members appear,
 * so every value here changes only when something assigns it. The Third and Fourth blocks repeat
 * the same suffixes with the same types, and the Second block's tail matches the Third block's
 * from the net-worth totals on. Unset values take the language defaults: 0 for double, false for
 * bool, DateTime.MinValue for DateTime, and null for string, because nullable annotations are
 * disabled.
 */
#nullable disable
namespace Dalsalix.Zalvalor.Entities.Workflow
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.ComponentModel.DataAnnotations;
    using global::System.Linq;
    using global::System.Text;
    using global::MongoDB.Bson.Serialization.Attributes;
    using Entity = Dalsalix.Zalvalor.Entities.Workflow;
    
    
    public partial class SgVULApplicationProcessVOne : global::Dalsalix.Zalvalor.GraphQL.Entity.EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Begins the Second block's net-worth totals. These three doubles are stored
        /// independently, and no member in this class derives one from another. Whatever writes the
        /// assets and liabilities must also write the net worth for the three to agree; otherwise
        /// the net worth stays at its default of 0.
        /// </summary>
        public double SecondTotalPersonalAndBusinessAassets { get; set; }
        
        public double SecondTotalPersonalAndBusinessLiabilities { get; set; }
        
        public double SecondTotalPersonalAndBusinessNetWorth { get; set; }
        
        /// <summary>
        /// Every travel field is a string, including length of stay and frequency, so no unit or
        /// number format is fixed by this class. Any comparison or arithmetic on them requires
        /// parsing by the caller.
        /// </summary>
        public string SecondIntentionOfTravelling { get; set; }
        
        public string SecondTravellingCountry { get; set; }
        
        public string SecondTravellingCity { get; set; }
        
        public string SecondReasonForTravelling { get; set; }
        
        public string SecondTravellingIntendedLengthOfStay { get; set; }
        
        public string SecondFrequencyOfTravel { get; set; }
        
        /// <summary>
        /// Acts as the top-level hazardous-pursuits answer. It is followed by four activity groups,
        /// each with a leading string (ScubaDiving, ClimbingOrMountaineering, Gliding, Aviation)
        /// and then its detail fields. Nothing here clears the details when a leading answer
        /// changes, so earlier detail values remain until they are overwritten.
        /// </summary>
        public string SecondHazardousPursuitsAndAviation { get; set; }
        
        public string SecondScubaDiving { get; set; }
        
        public string SecondScubaDivingCertifiedDiver { get; set; }
        
        public string SecondScubaDivingCertificationLevel { get; set; }
        
        public string SecondScubaDivingCertificationType { get; set; }
        
        public string SecondScubaDivingActiveMember { get; set; }
        
        public string SecondScubaDivingClub { get; set; }
        
        /// <summary>
        /// Dive counts and depths are strings. Ordinal string comparison puts "9" after "10", so
        /// sorting or thresholding these values without parsing them first gives wrong orderings.
        /// </summary>
        public string SecondScubaDivingNumberOfDives { get; set; }
        
        public string SecondScubaDivingMaximumDepth { get; set; }
        
        public string SecondScubaDivingNumberOfFutureDives { get; set; }
        
        public string SecondScubaDivingUsualDepth { get; set; }
        
        public string SecondScubaDivingIntendedLocations { get; set; }
        
        public string SecondScubaDivingPurpose { get; set; }
        
        /// <summary>
        /// Starts the commercial sub-group of the scuba answers: nature, depth, location, number
        /// and free text. Like the rest of the group, it is stored no matter what
        /// SecondScubaDivingPurpose holds.
        /// </summary>
        public string SecondScubaDivingCommercialNature { get; set; }
        
        public string SecondScubaDivingCommercialDepth { get; set; }
        
        public string SecondScubaDivingCommercialLocation { get; set; }
        
        public string SecondScubaDivingCommercialNumber { get; set; }
        
        public string SecondScubaDivingCommercialAdditionalInformation { get; set; }
        
        public string SecondClimbingOrMountaineering { get; set; }
        
        /// <summary>
        /// Climbing duration, counts and heights are text, just like the scuba figures. Any numeric
        /// check on them has to parse them first.
        /// </summary>
        public string SecondClimbingHowLong { get; set; }
        
        public string SecondClimbingActiveMember { get; set; }
        
        public string SecondClimbingClub { get; set; }
        
        public string SecondClimbingNumberOfClimbing { get; set; }
        
        public string SecondClimbingMaximumHeight { get; set; }
        
        public string SecondClimbingNumberOfFutureClimbing { get; set; }
        
        public string SecondClimbingUsualHeight { get; set; }
        
        public string SecondClimbingMountain { get; set; }
        
        public string SecondClimbingTypeOfTerrain { get; set; }
        
        public string SecondClimbingPurpose { get; set; }
        
        /// <summary>
        /// Starts the competition sub-group for climbing. These three strings sit beside the
        /// general climbing answers and are not tied to SecondClimbingPurpose by any code in this
        /// class.
        /// </summary>
        public string SecondClimbingCompetitionMountain { get; set; }
        
        public string SecondClimbingCompetitionSponsorship { get; set; }
        
        public string SecondClimbingCompetitionAdditionalInformation { get; set; }
        
        public string SecondGliding { get; set; }
        
        /// <summary>
        /// The gliding group uses several suffixes that the scuba group also uses (CertifiedDiver,
        /// CertificationLevel, ActiveMember, NumberOfDives, NumberOfFutureDives). A search or
        /// mapping keyed on those suffixes will match both activities.
        /// </summary>
        public string SecondGlidingCertifiedDiver { get; set; }
        
        public string SecondGlidingCertificationLevel { get; set; }
        
        public string SecondGlidingCertificationType { get; set; }
        
        public string SecondGlidingActiveMember { get; set; }
        
        public string SecondGlidingClub { get; set; }
        
        public string SecondGlidingHowLong { get; set; }
        
        public string SecondGlidingNumberOfDives { get; set; }
        
        public string SecondGlidingAverageHeight { get; set; }
        
        public string SecondGlidingNumberOfFutureDives { get; set; }
        
        public string SecondGlidingActivitiesLocation { get; set; }
        
        public string SecondGlidingPurpose { get; set; }
        
        /// <summary>
        /// Intention and accident answers each come as a pair: a short answer string followed by a
        /// Description string. The pairing exists only in the names, and the description is kept
        /// even when the answer is cleared.
        /// </summary>
        public string SecondGlidingIntention { get; set; }
        
        public string SecondGlidingIntentionDescription { get; set; }
        
        public string SecondGlidingAccidents { get; set; }
        
        public string SecondGlidingAccidentsDescription { get; set; }
        
        public string SecondAviation { get; set; }
        
        public string SecondAviationPilotCertification { get; set; }
        
        public string SecondAviationLicenseType { get; set; }
        
        public string SecondAviationAircraftType { get; set; }
        
        public string SecondAviationHowLong { get; set; }
        
        /// <summary>
        /// Three separate flying-hours fields (PerYear, InYear, InNextYear) are all strings. No
        /// total or average is formed from them in this class.
        /// </summary>
        public string SecondAviationFlyingHoursPerYear { get; set; }
        
        public string SecondAviationFlyingHoursInYear { get; set; }
        
        public string SecondAviationFlyingHoursInNextYear { get; set; }
        
        public string SecondAviationPerpose { get; set; }
        
        public string SecondAviationModelOfAircraft { get; set; }
        
        public string SecondAviationAirlineCompany { get; set; }
        
        public string SecondAviationRank { get; set; }
        
        public string SecondAviationCargoOrPassengerFlight { get; set; }
        
        public string SecondAviationAdditionalInformation { get; set; }
        
        public string SecondAviationIntention { get; set; }
        
        public string SecondAviationIntentionDescription { get; set; }
        
        public string SecondAviationAccidents { get; set; }
        
        public string SecondAviationAccidentsDescription { get; set; }
        
        /// <summary>
        /// License revocation follows the same answer-plus-description pattern as intentions and
        /// accidents, and it closes the aviation group.
        /// </summary>
        public string SecondAviationLicenseRevoking { get; set; }
        
        public string SecondAviationLicenseRevokingDescription { get; set; }
        
        /// <summary>
        /// Free text that closes the Second block's hazardous pursuits. The next property starts
        /// the Third block.
        /// </summary>
        public string SecondHazardousPursuitsAdditionalInformation { get; set; }
        
        /// <summary>
        /// Opens the Third life insured's block. It is a string rather than a bool, and no member
        /// here reads it. The Third fields below therefore keep whatever is assigned to them,
        /// whatever this value holds.
        /// </summary>
        public string AddInformationForThirdLifeInsured { get; set; }
        
        /// <summary>
        /// The concurrent-insurance answer is followed by its CI details. The CI amount is a
        /// double, while its currency is a separate string, so amounts from different records can
        /// be added safely only after checking the paired currency.
        /// </summary>
        public string ThirdConcurrentInsurance { get; set; }
        
        public string ThirdCINameOfInsuranceCompany { get; set; }
        
        public string ThirdCIContractTypeAndTerm { get; set; }
        
        public string ThirdCISumAssuredCurrency { get; set; }
        
        public double ThirdCISumAssuredAmount { get; set; }
        
        /// <summary>
        /// Existing insurance uses a count held as a string and four fixed slots suffixed One to
        /// Four. There is no collection, so only four policies fit, and neither the count nor the
        /// filled slots are linked to each other by this class.
        /// </summary>
        public string ThirdExistingInsurance { get; set; }
        
        public string ThirdNumberOfExistingInsurance { get; set; }
        
        public string ThirdEITypeOfInsuranceOne { get; set; }
        
        public string ThirdEIYearOfIssueOne { get; set; }
        
        public string ThirdEISumAssuredCurrencyOne { get; set; }
        
        /// <summary>
        /// The EI sum-assured amounts are strings, unlike ThirdCISumAssuredAmount, which is a
        /// double. Code that totals existing and concurrent cover must parse these before adding
        /// them.
        /// </summary>
        public string ThirdEISumAssuredAmountOne { get; set; }
        
        public string ThirdEITypeOfInsuranceTwo { get; set; }
        
        public string ThirdEIYearOfIssueTwo { get; set; }
        
        public string ThirdEISumAssuredCurrencyTwo { get; set; }
        
        public string ThirdEISumAssuredAmountTwo { get; set; }
        
        public string ThirdEITypeOfInsuranceThree { get; set; }
        
        public string ThirdEIYearOfIssueThree { get; set; }
        
        public string ThirdEISumAssuredCurrencyThree { get; set; }
        
        public string ThirdEISumAssuredAmountThree { get; set; }
        
        public string ThirdEITypeOfInsuranceFour { get; set; }
        
        public string ThirdEIYearOfIssueFour { get; set; }
        
        public string ThirdEISumAssuredCurrencyFour { get; set; }
        
        public string ThirdEISumAssuredAmountFour { get; set; }
        
        /// <summary>
        /// The occupation answer is paired with an Other text field for values outside the given
        /// choices. The following fields describe the employer's name, sector and address.
        /// </summary>
        public string ThirdLifeInsuredOccupation { get; set; }
        
        public string ThirdLifeInsuredOccupationOther { get; set; }
        
        /// <summary>
        /// This DateTime is not nullable, so an unset value is DateTime.MinValue and looks the same
        /// as an explicit MinValue. Code that needs to tell "not entered" apart must treat MinValue
        /// as missing. No DateTimeKind is set here.
        /// </summary>
        public DateTime ThirdLifeInsuredOccupationSince { get; set; }
        
        public string ThirdLifeInsuredOccupationDescription { get; set; }
        
        public string ThirdLifeInsuredOccupationCompanyName { get; set; }
        
        public string ThirdLifeInsuredOccupationSectorOrActivity { get; set; }
        
        public string ThirdLifeInsuredOccupationStreetNameAndNumber { get; set; }
        
        public string ThirdLifeInsuredOccupationPostcodeAndTownOrCity { get; set; }
        
        public string ThirdLifeInsuredOccupationCountry { get; set; }
        
        public string ThirdLifeInsuredSpouseOccupation { get; set; }
        
        /// <summary>
        /// The PEP answer string comes before the PEP detail fields. Those details are stored
        /// whatever this answer holds, and the same applies to ThirdLifeInsuredSpouseOccupation
        /// above.
        /// </summary>
        public string ThirdPoliticallyExposedPerson { get; set; }
        
        public string ThirdPEPDuration { get; set; }
        
        public string ThirdPEPCountry { get; set; }
        
        public string ThirdPEPOrganisation { get; set; }
        
        public string ThirdPEPSurnameOrFirstName { get; set; }
        
        /// <summary>
        /// Like ThirdLifeInsuredOccupationSince, this date defaults to DateTime.MinValue when
        /// unset.
        /// </summary>
        public DateTime ThirdPEPDateOfBirth { get; set; }
        
        public string ThirdPEPNationality { get; set; }
        
        public string ThirdPEPRelationship { get; set; }
        
        /// <summary>
        /// PAE data is kept as three fixed year slots, Current, Previous and Prior. Each slot holds
        /// company, business nature, occupation and two income doubles. No combined income is
        /// formed: a basic income of 60000 and an additional income of 5000 remain two values, and
        /// any reader that wants 65000 has to add them.
        /// </summary>
        public string ThirdPAECurrentYearCompanyName { get; set; }
        
        public string ThirdPAECurrentYearNatureOfBusiness { get; set; }
        
        public string ThirdPAECurrentYearOccupation { get; set; }
        
        public double ThirdPAECurrentYearAnnualBasicIncome { get; set; }
        
        public double ThirdPAECurrentYearAdditionalIncome { get; set; }
        
        public string ThirdPAEPreviousYearCompanyName { get; set; }
        
        public string ThirdPAEPreviousYearNatureOfBusiness { get; set; }
        
        public string ThirdPAEPreviousYearOccupation { get; set; }
        
        public double ThirdPAEPreviousYearAnnualBasicIncome { get; set; }
        
        public double ThirdPAEPreviousYearAdditionalIncome { get; set; }
        
        public string ThirdPAEPriorYearCompanyName { get; set; }
        
        public string ThirdPAEPriorYearNatureOfBusiness { get; set; }
        
        public string ThirdPAEPriorYearOccupation { get; set; }
        
        public double ThirdPAEPriorYearAnnualBasicIncome { get; set; }
        
        public double ThirdPAEPriorYearAdditionalIncome { get; set; }
        
        /// <summary>
        /// Unearned income for the same three years is held as strings rather than doubles, unlike
        /// the PAE incomes. The source field that follows describes where it comes from.
        /// </summary>
        public string ThirdCurrentYearAnnualUnearnedIncome { get; set; }
        
        public string ThirdPreviousYearAnnualUnearnedIncome { get; set; }
        
        public string ThirdPriorYearAnnualUnearnedIncome { get; set; }
        
        public string ThirdSourceOfAnnualUnearnedIncome { get; set; }
        
        /// <summary>
        /// Each personal asset is a bool flag followed by its amount. The two are independent, so a
        /// false flag can sit beside a nonzero amount, and a reader has to decide which one to
        /// trust.
        /// </summary>
        public bool ThirdIsPersonalAssetsCash { get; set; }
        
        /// <summary>
        /// The cash amount is a string, while every other personal-asset amount is a double.
        /// Summing assets therefore needs this one parsed first.
        /// </summary>
        public string ThirdPersonalAssetsCash { get; set; }
        
        public bool ThirdIsPersonalAssetsStocksAndBonds { get; set; }
        
        public double ThirdPersonalAssetsStocksAndBonds { get; set; }
        
        public bool ThirdIsPersonalAssetsRealEstateIncluding { get; set; }
        
        public double ThirdPersonalAssetsRealEstateIncluding { get; set; }
        
        public bool ThirdIsPersonalAssetsRealEstateExcluding { get; set; }
        
        public double ThirdPersonalAssetsRealEstateExcluding { get; set; }
        
        public bool ThirdIsPersonalAssetsLifeInsurance { get; set; }
        
        public double ThirdPersonalAssetsLifeInsurance { get; set; }
        
        public bool ThirdIsPersonalAssetsOtherAssets { get; set; }
        
        /// <summary>
        /// The Other assets entry carries a name string in addition to its flag and amount, so it
        /// describes only one unnamed category per life insured.
        /// </summary>
        public string ThirdPersonalAssetsOtherAssetsName { get; set; }
        
        public double ThirdPersonalAssetsOtherAssets { get; set; }
        
        /// <summary>
        /// This total is stored, not derived. If stocks are set to 100000 and life insurance to
        /// 50000, this value stays 0 until something assigns 150000 (plus any parsed cash and other
        /// values).
        /// </summary>
        public double ThirdTotalPersonalAssets { get; set; }
        
        /// <summary>
        /// Liabilities follow the same flag-then-amount pattern as assets. Two of the entries,
        /// OtherLongTermDebt and OtherLiabilities, also carry a name string.
        /// </summary>
        public bool ThirdIsPersonalLiabilitiesNotesAndAccountsPayable { get; set; }
        
        public double ThirdPersonalLiabilitiesNotesAndAccountsPayable { get; set; }
        
        public bool ThirdIsPersonalLiabilitiesMortgage { get; set; }
        
        public double ThirdPersonalLiabilitiesMortgage { get; set; }
        
        public bool ThirdIsPersonalLiabilitiesPersonalLoan { get; set; }
        
        public double ThirdPersonalLiabilitiesPersonalLoan { get; set; }
        
        public bool ThirdIsPersonalLiabilitiesLoanOnLifeInsurance { get; set; }
        
        public double ThirdPersonalLiabilitiesLoanOnLifeInsurance { get; set; }
        
        public bool ThirdIsPersonalLiabilitiesOtherLongTermDebt { get; set; }
        
        public string ThirdPersonalLiabilitiesOtherLongTermDebtName { get; set; }
        
        public double ThirdPersonalLiabilitiesOtherLongTermDebt { get; set; }
        
        public bool ThirdIsPersonalLiabilitiesOtherLiabilities { get; set; }
        
        public string ThirdPersonalLiabilitiesOtherLiabilitiesName { get; set; }
        
        public double ThirdPersonalLiabilitiesOtherLiabilities { get; set; }
        
        /// <summary>
        /// Like the assets total, this is a stored double that no member here computes from the
        /// liability amounts.
        /// </summary>
        public double ThirdTotalPersonalLiabilities { get; set; }
        
        public string ThirdSourceOfWealth { get; set; }
        
        /// <summary>
        /// BFI holds four fixed company slots. The first slot has no Add field, and the second,
        /// third and fourth slots each start with an Add string. Those Add fields are text, not
        /// bools, and nothing here empties a slot when its Add value changes.
        /// </summary>
        public string ThirdBFIFirstCompanyName { get; set; }
        
        public string ThirdBFIFirstNatureOfBusiness { get; set; }
        
        /// <summary>
        /// There is no range check on shareholding, so values outside 0–100 are stored as given.
        /// Whether 25 or 0.25 means a quarter stake is not fixed by this class.
        /// </summary>
        public double ThirdBFIFirstPercentageShareholding { get; set; }
        
        public double ThirdBFIFirstTotalBusinessAssets { get; set; }
        
        public double ThirdBFIFirstTotalBusinessLiabilities { get; set; }
        
        /// <summary>
        /// Introduces the second company slot. Its details below are independent of this string, as
        /// they are for the third and fourth slots.
        /// </summary>
        public string ThirdBFIAddSecondCompany { get; set; }
        
        public string ThirdBFISecondCompanyName { get; set; }
        
        public string ThirdBFISecondNatureOfBusiness { get; set; }
        
        public double ThirdBFISecondPercentageShareholding { get; set; }
        
        public double ThirdBFISecondTotalBusinessAssets { get; set; }
        
        public double ThirdBFISecondTotalBusinessLiabilities { get; set; }
        
        public string ThirdBFIAddThirdCompany { get; set; }
        
        public string ThirdBFIThirdCompanyName { get; set; }
        
        public string ThirdBFIThirdNatureOfBusiness { get; set; }
        
        public double ThirdBFIThirdPercentageShareholding { get; set; }
        
        public double ThirdBFIThirdTotalBusinessAssets { get; set; }
        
        public double ThirdBFIThirdTotalBusinessLiabilities { get; set; }
        
        public string ThirdBFIAddFourthCompany { get; set; }
        
        public string ThirdBFIFourthCompanyName { get; set; }
        
        public string ThirdBFIFourthNatureOfBusiness { get; set; }
        
        public double ThirdBFIFourthPercentageShareholding { get; set; }
        
        public double ThirdBFIFourthTotalBusinessAssets { get; set; }
        
        public double ThirdBFIFourthTotalBusinessLiabilities { get; set; }
        
        /// <summary>
        /// The Third block's combined totals are three independent doubles, shaped like the Second
        /// block's. Nothing here ties them to the personal totals or the four BFI company figures.
        /// </summary>
        public double ThirdTotalPersonalAndBusinessAassets { get; set; }
        
        public double ThirdTotalPersonalAndBusinessLiabilities { get; set; }
        
        public double ThirdTotalPersonalAndBusinessNetWorth { get; set; }
        
        /// <summary>
        /// The Third block's travel fields are plain strings, shaped like the Second block's, with
        /// no parsing or validation.
        /// </summary>
        public string ThirdIntentionOfTravelling { get; set; }
        
        public string ThirdTravellingCountry { get; set; }
        
        public string ThirdTravellingCity { get; set; }
        
        public string ThirdReasonForTravelling { get; set; }
        
        public string ThirdTravellingIntendedLengthOfStay { get; set; }
        
        public string ThirdFrequencyOfTravel { get; set; }
        
        /// <summary>
        /// Starts the Third block's hazardous-pursuits section. It has the same four activity
        /// groups in the same order and with the same types as the Second block's.
        /// </summary>
        public string ThirdHazardousPursuitsAndAviation { get; set; }
        
        public string ThirdScubaDiving { get; set; }
        
        public string ThirdScubaDivingCertifiedDiver { get; set; }
        
        public string ThirdScubaDivingCertificationLevel { get; set; }
        
        public string ThirdScubaDivingCertificationType { get; set; }
        
        public string ThirdScubaDivingActiveMember { get; set; }
        
        public string ThirdScubaDivingClub { get; set; }
        
        public string ThirdScubaDivingNumberOfDives { get; set; }
        
        public string ThirdScubaDivingMaximumDepth { get; set; }
        
        public string ThirdScubaDivingNumberOfFutureDives { get; set; }
        
        public string ThirdScubaDivingUsualDepth { get; set; }
        
        public string ThirdScubaDivingIntendedLocations { get; set; }
        
        public string ThirdScubaDivingPurpose { get; set; }
        
        public string ThirdScubaDivingCommercialNature { get; set; }
        
        public string ThirdScubaDivingCommercialDepth { get; set; }
        
        /// <summary>
        /// The commercial location and number are strings, like every scuba detail, so any numeric
        /// limits apply only after parsing.
        /// </summary>
        public string ThirdScubaDivingCommercialLocation { get; set; }
        
        public string ThirdScubaDivingCommercialNumber { get; set; }
        
        public string ThirdScubaDivingCommercialAdditionalInformation { get; set; }
        
        public string ThirdClimbingOrMountaineering { get; set; }
        
        public string ThirdClimbingHowLong { get; set; }
        
        public string ThirdClimbingActiveMember { get; set; }
        
        public string ThirdClimbingClub { get; set; }
        
        public string ThirdClimbingNumberOfClimbing { get; set; }
        
        public string ThirdClimbingMaximumHeight { get; set; }
        
        public string ThirdClimbingNumberOfFutureClimbing { get; set; }
        
        public string ThirdClimbingUsualHeight { get; set; }
        
        /// <summary>
        /// Mountain, terrain and purpose are free strings. The competition fields that follow are
        /// not gated by the purpose value in this class.
        /// </summary>
        public string ThirdClimbingMountain { get; set; }
        
        public string ThirdClimbingTypeOfTerrain { get; set; }
        
        public string ThirdClimbingPurpose { get; set; }
        
        public string ThirdClimbingCompetitionMountain { get; set; }
        
        public string ThirdClimbingCompetitionSponsorship { get; set; }
        
        public string ThirdClimbingCompetitionAdditionalInformation { get; set; }
        
        /// <summary>
        /// Starts the Third gliding group. It reuses the scuba-style suffixes, such as
        /// CertifiedDiver and NumberOfDives, exactly as the Second block does.
        /// </summary>
        public string ThirdGliding { get; set; }
        
        public string ThirdGlidingCertifiedDiver { get; set; }
        
        public string ThirdGlidingCertificationLevel { get; set; }
        
        public string ThirdGlidingCertificationType { get; set; }
        
        public string ThirdGlidingActiveMember { get; set; }
        
        public string ThirdGlidingClub { get; set; }
        
        public string ThirdGlidingHowLong { get; set; }
        
        public string ThirdGlidingNumberOfDives { get; set; }
        
        public string ThirdGlidingAverageHeight { get; set; }
        
        public string ThirdGlidingNumberOfFutureDives { get; set; }
        
        public string ThirdGlidingActivitiesLocation { get; set; }
        
        public string ThirdGlidingPurpose { get; set; }
        
        public string ThirdGlidingIntention { get; set; }
        
        public string ThirdGlidingIntentionDescription { get; set; }
        
        public string ThirdGlidingAccidents { get; set; }
        
        public string ThirdGlidingAccidentsDescription { get; set; }
        
        /// <summary>
        /// Starts the Third aviation group. Its hours, rank and flight-type answers are all strings
        /// with no derived values.
        /// </summary>
        public string ThirdAviation { get; set; }
        
        public string ThirdAviationPilotCertification { get; set; }
        
        public string ThirdAviationLicenseType { get; set; }
        
        public string ThirdAviationAircraftType { get; set; }
        
        public string ThirdAviationHowLong { get; set; }
        
        public string ThirdAviationFlyingHoursPerYear { get; set; }
        
        public string ThirdAviationFlyingHoursInYear { get; set; }
        
        public string ThirdAviationFlyingHoursInNextYear { get; set; }
        
        public string ThirdAviationPerpose { get; set; }
        
        public string ThirdAviationModelOfAircraft { get; set; }
        
        public string ThirdAviationAirlineCompany { get; set; }
        
        public string ThirdAviationRank { get; set; }
        
        public string ThirdAviationCargoOrPassengerFlight { get; set; }
        
        public string ThirdAviationAdditionalInformation { get; set; }
        
        public string ThirdAviationIntention { get; set; }
        
        public string ThirdAviationIntentionDescription { get; set; }
        
        public string ThirdAviationAccidents { get; set; }
        
        public string ThirdAviationAccidentsDescription { get; set; }
        
        public string ThirdAviationLicenseRevoking { get; set; }
        
        public string ThirdAviationLicenseRevokingDescription { get; set; }
        
        /// <summary>
        /// Closes the Third block. The next property begins the Fourth life insured's block with
        /// the same layout.
        /// </summary>
        public string ThirdHazardousPursuitsAdditionalInformation { get; set; }
        
        /// <summary>
        /// Opens the Fourth block. Like its Third counterpart, it is a string that no member here
        /// reads, so the Fourth fields are stored regardless of its value.
        /// </summary>
        public string AddInformationForFourthLifeInsured { get; set; }
        
        public string FourthConcurrentInsurance { get; set; }
        
        public string FourthCINameOfInsuranceCompany { get; set; }
        
        public string FourthCIContractTypeAndTerm { get; set; }
        
        public string FourthCISumAssuredCurrency { get; set; }
        
        /// <summary>
        /// A double like the Third CI amount, with its currency held separately in
        /// FourthCISumAssuredCurrency.
        /// </summary>
        public double FourthCISumAssuredAmount { get; set; }
        
        public string FourthExistingInsurance { get; set; }
        
        public string FourthNumberOfExistingInsurance { get; set; }
        
        public string FourthEITypeOfInsuranceOne { get; set; }
        
        public string FourthEIYearOfIssueOne { get; set; }
        
        public string FourthEISumAssuredCurrencyOne { get; set; }
        
        /// <summary>
        /// As in the Third block, the four EI amounts are strings and need parsing before any
        /// arithmetic.
        /// </summary>
        public string FourthEISumAssuredAmountOne { get; set; }
        
        public string FourthEITypeOfInsuranceTwo { get; set; }
        
        public string FourthEIYearOfIssueTwo { get; set; }
        
        public string FourthEISumAssuredCurrencyTwo { get; set; }
        
        public string FourthEISumAssuredAmountTwo { get; set; }
        
        public string FourthEITypeOfInsuranceThree { get; set; }
        
        public string FourthEIYearOfIssueThree { get; set; }
        
        public string FourthEISumAssuredCurrencyThree { get; set; }
        
        public string FourthEISumAssuredAmountThree { get; set; }
        
        public string FourthEITypeOfInsuranceFour { get; set; }
        
        public string FourthEIYearOfIssueFour { get; set; }
        
        public string FourthEISumAssuredCurrencyFour { get; set; }
        
        public string FourthEISumAssuredAmountFour { get; set; }
        
        public string FourthLifeInsuredOccupation { get; set; }
        
        public string FourthLifeInsuredOccupationOther { get; set; }
        
        /// <summary>
        /// This date defaults to DateTime.MinValue when unset, which has to be treated as "not
        /// entered" by readers.
        /// </summary>
        public DateTime FourthLifeInsuredOccupationSince { get; set; }
        
        public string FourthLifeInsuredOccupationDescription { get; set; }
        
        public string FourthLifeInsuredOccupationCompanyName { get; set; }
        
        public string FourthLifeInsuredOccupationSectorOrActivity { get; set; }
        
        public string FourthLifeInsuredOccupationStreetNameAndNumber { get; set; }
        
        public string FourthLifeInsuredOccupationPostcodeAndTownOrCity { get; set; }
        
        public string FourthLifeInsuredOccupationCountry { get; set; }
        
        public string FourthLifeInsuredSpouseOccupation { get; set; }
        
        public string FourthPoliticallyExposedPerson { get; set; }
        
        public string FourthPEPDuration { get; set; }
        
        public string FourthPEPCountry { get; set; }
        
        public string FourthPEPOrganisation { get; set; }
        
        public string FourthPEPSurnameOrFirstName { get; set; }
        
        /// <summary>
        /// The PEP date of birth shares the same MinValue default as the other non-nullable dates.
        /// </summary>
        public DateTime FourthPEPDateOfBirth { get; set; }
        
        public string FourthPEPNationality { get; set; }
        
        public string FourthPEPRelationship { get; set; }
        
        public string FourthPAECurrentYearCompanyName { get; set; }
        
        public string FourthPAECurrentYearNatureOfBusiness { get; set; }
        
        public string FourthPAECurrentYearOccupation { get; set; }
        
        /// <summary>
        /// Holds the Fourth block's PAE incomes as separate basic and additional doubles for each
        /// of the three years. No total is formed here.
        /// </summary>
        public double FourthPAECurrentYearAnnualBasicIncome { get; set; }
        
        public double FourthPAECurrentYearAdditionalIncome { get; set; }
        
        public string FourthPAEPreviousYearCompanyName { get; set; }
        
        public string FourthPAEPreviousYearNatureOfBusiness { get; set; }
        
        public string FourthPAEPreviousYearOccupation { get; set; }
        
        public double FourthPAEPreviousYearAnnualBasicIncome { get; set; }
        
        public double FourthPAEPreviousYearAdditionalIncome { get; set; }
        
        public string FourthPAEPriorYearCompanyName { get; set; }
        
        public string FourthPAEPriorYearNatureOfBusiness { get; set; }
        
        public string FourthPAEPriorYearOccupation { get; set; }
        
        public double FourthPAEPriorYearAnnualBasicIncome { get; set; }
        
        public double FourthPAEPriorYearAdditionalIncome { get; set; }
        
        public string FourthCurrentYearAnnualUnearnedIncome { get; set; }
        
        public string FourthPreviousYearAnnualUnearnedIncome { get; set; }
        
        public string FourthPriorYearAnnualUnearnedIncome { get; set; }
        
        public string FourthSourceOfAnnualUnearnedIncome { get; set; }
        
        public bool FourthIsPersonalAssetsCash { get; set; }
        
        /// <summary>
        /// This is a string, like the Third cash amount, while the neighbouring asset amounts are
        /// doubles.
        /// </summary>
        public string FourthPersonalAssetsCash { get; set; }
        
        public bool FourthIsPersonalAssetsStocksAndBonds { get; set; }
        
        public double FourthPersonalAssetsStocksAndBonds { get; set; }
        
        public bool FourthIsPersonalAssetsRealEstateIncluding { get; set; }
        
        public double FourthPersonalAssetsRealEstateIncluding { get; set; }
        
        public bool FourthIsPersonalAssetsRealEstateExcluding { get; set; }
        
        public double FourthPersonalAssetsRealEstateExcluding { get; set; }
        
        public bool FourthIsPersonalAssetsLifeInsurance { get; set; }
        
        public double FourthPersonalAssetsLifeInsurance { get; set; }
        
        public bool FourthIsPersonalAssetsOtherAssets { get; set; }
        
        public string FourthPersonalAssetsOtherAssetsName { get; set; }
        
        public double FourthPersonalAssetsOtherAssets { get; set; }
        
        /// <summary>
        /// A stored total that no member here computes. It stays 0 unless something assigns it.
        /// </summary>
        public double FourthTotalPersonalAssets { get; set; }
        
        public bool FourthIsPersonalLiabilitiesNotesAndAccountsPayable { get; set; }
        
        public double FourthPersonalLiabilitiesNotesAndAccountsPayable { get; set; }
        
        public bool FourthIsPersonalLiabilitiesMortgage { get; set; }
        
        public double FourthPersonalLiabilitiesMortgage { get; set; }
        
        public bool FourthIsPersonalLiabilitiesPersonalLoan { get; set; }
        
        public double FourthPersonalLiabilitiesPersonalLoan { get; set; }
        
        public bool FourthIsPersonalLiabilitiesLoanOnLifeInsurance { get; set; }
        
        public double FourthPersonalLiabilitiesLoanOnLifeInsurance { get; set; }
        
        public bool FourthIsPersonalLiabilitiesOtherLongTermDebt { get; set; }
        
        public string FourthPersonalLiabilitiesOtherLongTermDebtName { get; set; }
        
        public double FourthPersonalLiabilitiesOtherLongTermDebt { get; set; }
        
        public bool FourthIsPersonalLiabilitiesOtherLiabilities { get; set; }
        
        public string FourthPersonalLiabilitiesOtherLiabilitiesName { get; set; }
        
        public double FourthPersonalLiabilitiesOtherLiabilities { get; set; }
        
        /// <summary>
        /// A stored total of liabilities that is not derived from the amounts above it.
        /// </summary>
        public double FourthTotalPersonalLiabilities { get; set; }
        
        public string FourthSourceOfWealth { get; set; }
        
        public string FourthBFIFirstCompanyName { get; set; }
        
        public string FourthBFIFirstNatureOfBusiness { get; set; }
        
        /// <summary>
        /// Has no range check. The percentage scale is whatever the writer uses.
        /// </summary>
        public double FourthBFIFirstPercentageShareholding { get; set; }
        
        public double FourthBFIFirstTotalBusinessAssets { get; set; }
        
        public double FourthBFIFirstTotalBusinessLiabilities { get; set; }
        
        public string FourthBFIAddSecondCompany { get; set; }
        
        public string FourthBFISecondCompanyName { get; set; }
        
        public string FourthBFISecondNatureOfBusiness { get; set; }
        
        public double FourthBFISecondPercentageShareholding { get; set; }
        
        public double FourthBFISecondTotalBusinessAssets { get; set; }
        
        public double FourthBFISecondTotalBusinessLiabilities { get; set; }
        
        public string FourthBFIAddThirdCompany { get; set; }
        
        public string FourthBFIThirdCompanyName { get; set; }
        
        public string FourthBFIThirdNatureOfBusiness { get; set; }
        
        public double FourthBFIThirdPercentageShareholding { get; set; }
        
        public double FourthBFIThirdTotalBusinessAssets { get; set; }
        
        public double FourthBFIThirdTotalBusinessLiabilities { get; set; }
        
        /// <summary>
        /// Introduces the fourth company slot. Its fields are independent of this string.
        /// </summary>
        public string FourthBFIAddFourthCompany { get; set; }
        
        public string FourthBFIFourthCompanyName { get; set; }
        
        public string FourthBFIFourthNatureOfBusiness { get; set; }
        
        public double FourthBFIFourthPercentageShareholding { get; set; }
        
        public double FourthBFIFourthTotalBusinessAssets { get; set; }
        
        public double FourthBFIFourthTotalBusinessLiabilities { get; set; }
        
        public double FourthTotalPersonalAndBusinessAassets { get; set; }
        
        public double FourthTotalPersonalAndBusinessLiabilities { get; set; }
        
        /// <summary>
        /// A separately stored figure, like the Second and Third net worths. It does not follow
        /// from the assets and liabilities totals in this class.
        /// </summary>
        public double FourthTotalPersonalAndBusinessNetWorth { get; set; }
        
        public string FourthIntentionOfTravelling { get; set; }
        
        public string FourthTravellingCountry { get; set; }
        
        public string FourthTravellingCity { get; set; }
        
        public string FourthReasonForTravelling { get; set; }
        
        public string FourthTravellingIntendedLengthOfStay { get; set; }
        
        public string FourthFrequencyOfTravel { get; set; }
        
        public string FourthHazardousPursuitsAndAviation { get; set; }
        
        /// <summary>
        /// Starts the Fourth scuba-diving group with the same string fields and order as the Second
        /// and Third groups.
        /// </summary>
        public string FourthScubaDiving { get; set; }
        
        public string FourthScubaDivingCertifiedDiver { get; set; }
        
        public string FourthScubaDivingCertificationLevel { get; set; }
        
        public string FourthScubaDivingCertificationType { get; set; }
        
        public string FourthScubaDivingActiveMember { get; set; }
        
        public string FourthScubaDivingClub { get; set; }
        
        public string FourthScubaDivingNumberOfDives { get; set; }
        
        public string FourthScubaDivingMaximumDepth { get; set; }
        
        /// <summary>
        /// Future dive count stored as a string, like the other dive counts. It is the last Fourth
        /// field in this part of the class.
        /// </summary>
        public string FourthScubaDivingNumberOfFutureDives { get; set; }
    }
}
