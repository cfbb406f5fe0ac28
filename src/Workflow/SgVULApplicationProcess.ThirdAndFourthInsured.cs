/*
 * Declares one part of the partial SgVULApplicationProcess class: a long run of public
 * auto-properties that hold application answers for several life insured, grouped by the name
 * prefixes Second, Third and Fourth. Each property only stores what a caller assigns. None
 * computes, checks or updates another, so totals, net worth figures and yes/no flags keep exactly
 * the values they are given. The Fourth properties repeat the Third ones' names and types in the
 * same order. Unset values read as 0 for double, false for bool, DateTime.MinValue for DateTime
 * and null for string.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class SgVULApplicationProcess: EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// These three totals are separate stored doubles, and an auto-property setter does nothing
        /// beyond storing. If assets is set to 500000 and liabilities to 200000, NetWorth still
        /// reads 0 until a caller also assigns 300000 to it. The spelling Aassets is part of the
        /// member name, so code that binds to it must use that exact name.
        /// </summary>
        public double SecondTotalPersonalAndBusinessAassets { get; set; }
        public double SecondTotalPersonalAndBusinessLiabilities { get; set; }
        public double SecondTotalPersonalAndBusinessNetWorth { get; set; }
        /// <summary>
        /// The travel answers are declared as non-nullable string but have no initializer, so each
        /// reads null until it is set. The annotation only affects compiler analysis; at runtime
        /// these behave like the string? properties.
        /// </summary>
        public string SecondIntentionOfTravelling { get; set; }
        public string SecondTravellingCountry { get; set; }
        public string SecondTravellingCity { get; set; }
        public string SecondReasonForTravelling { get; set; }
        public string SecondTravellingIntendedLengthOfStay { get; set; }
        public string SecondFrequencyOfTravel { get; set; }
        /// <summary>
        /// This overall hazardous-pursuits answer is a separate property from the per-activity
        /// answers below it, such as ScubaDiving, ClimbingOrMountaineering, Gliding and Aviation.
        /// Setting it does not set or clear any of them.
        /// </summary>
        public string SecondHazardousPursuitsAndAviation { get; set; }
        public string SecondScubaDiving { get; set; }
        /// <summary>
        /// Counts and depths in the scuba set, such as NumberOfDives and MaximumDepth, are stored
        /// as text. A value such as "30" has to be parsed before it can be compared or summed, and
        /// text that is not a number is stored without complaint.
        /// </summary>
        public string SecondScubaDivingCertifiedDiver { get; set; }
        public string SecondScubaDivingCertificationLevel { get; set; }
        public string SecondScubaDivingCertificationType { get; set; }
        public string SecondScubaDivingActiveMember { get; set; }
        public string SecondScubaDivingClub { get; set; }
        public string SecondScubaDivingNumberOfDives { get; set; }
        public string SecondScubaDivingMaximumDepth { get; set; }
        public string SecondScubaDivingNumberOfFutureDives { get; set; }
        public string SecondScubaDivingUsualDepth { get; set; }
        public string SecondScubaDivingIntendedLocations { get; set; }
        public string SecondScubaDivingPurpose { get; set; }
        /// <summary>
        /// The commercial scuba fields are the first string? members in this run. They, like every
        /// string here, start as null when no answer is given.
        /// </summary>
        public string? SecondScubaDivingCommercialNature { get; set; }
        public string? SecondScubaDivingCommercialDepth { get; set; }
        public string? SecondScubaDivingCommercialLocation { get; set; }
        public string? SecondScubaDivingCommercialNumber { get; set; }
        public string? SecondScubaDivingCommercialAdditionalInformation { get; set; }
        /// <summary>
        /// The climbing answer and its detail fields are independent properties. Clearing
        /// ClimbingOrMountaineering does not clear ClimbingHowLong or any other detail, so stale
        /// details stay until each one is reassigned.
        /// </summary>
        public string SecondClimbingOrMountaineering { get; set; }
        public string? SecondClimbingHowLong { get; set; }
        public string? SecondClimbingActiveMember { get; set; }
        public string? SecondClimbingClub { get; set; }
        public string? SecondClimbingNumberOfClimbing { get; set; }
        public string? SecondClimbingMaximumHeight { get; set; }
        public string? SecondClimbingNumberOfFutureClimbing { get; set; }
        public string? SecondClimbingUsualHeight { get; set; }
        public string? SecondClimbingMountain { get; set; }
        public string? SecondClimbingTypeOfTerrain { get; set; }
        public string? SecondClimbingPurpose { get; set; }
        public string? SecondClimbingCompetitionMountain { get; set; }
        public string? SecondClimbingCompetitionSponsorship { get; set; }
        public string? SecondClimbingCompetitionAdditionalInformation { get; set; }
        /// <summary>
        /// The gliding set reuses the suffixes CertifiedDiver and NumberOfDives from the scuba set.
        /// They are still separate properties, so a value written to SecondGlidingNumberOfDives
        /// never appears in SecondScubaDivingNumberOfDives, and the reverse is also true.
        /// </summary>
        public string SecondGliding { get; set; }
        public string? SecondGlidingCertifiedDiver { get; set; }
        public string? SecondGlidingCertificationLevel { get; set; }
        public string? SecondGlidingCertificationType { get; set; }
        public string? SecondGlidingActiveMember { get; set; }
        public string? SecondGlidingClub { get; set; }
        public string? SecondGlidingHowLong { get; set; }
        public string? SecondGlidingNumberOfDives { get; set; }
        public string? SecondGlidingAverageHeight { get; set; }
        public string? SecondGlidingNumberOfFutureDives { get; set; }
        public string? SecondGlidingActivitiesLocation { get; set; }
        public string? SecondGlidingPurpose { get; set; }
        public string? SecondGlidingIntention { get; set; }
        public string? SecondGlidingIntentionDescription { get; set; }
        public string? SecondGlidingAccidents { get; set; }
        public string? SecondGlidingAccidentsDescription { get; set; }
        /// <summary>
        /// The three flying-hours fields (PerYear, InYear, InNextYear) are strings, like the other
        /// aviation details. Any figure in them must be parsed before arithmetic.
        /// SecondAviationPerpose is spelled this way in the member name, and callers must match it
        /// exactly.
        /// </summary>
        public string? SecondAviation { get; set; }
        public string? SecondAviationPilotCertification { get; set; }
        public string? SecondAviationLicenseType { get; set; }
        public string? SecondAviationAircraftType { get; set; }
        public string? SecondAviationHowLong { get; set; }
        public string? SecondAviationFlyingHoursPerYear { get; set; }
        public string? SecondAviationFlyingHoursInYear { get; set; }
        public string? SecondAviationFlyingHoursInNextYear { get; set; }
        public string? SecondAviationPerpose { get; set; }
        public string? SecondAviationModelOfAircraft { get; set; }
        public string? SecondAviationAirlineCompany { get; set; }
        public string? SecondAviationRank { get; set; }
        public string? SecondAviationCargoOrPassengerFlight { get; set; }
        public string? SecondAviationAdditionalInformation { get; set; }
        public string? SecondAviationIntention { get; set; }
        public string? SecondAviationIntentionDescription { get; set; }
        public string? SecondAviationAccidents { get; set; }
        public string? SecondAviationAccidentsDescription { get; set; }
        /// <summary>
        /// Like the Intention and Accidents pairs above, LicenseRevoking and its Description are
        /// two unrelated stored strings. A Description can hold text even when the answer beside it
        /// is null.
        /// </summary>
        public string? SecondAviationLicenseRevoking { get; set; }
        public string? SecondAviationLicenseRevokingDescription { get; set; }
        public string? SecondHazardousPursuitsAdditionalInformation { get; set; }
        /// <summary>
        /// The Third run starts here and uses the same order as the Second properties: extra
        /// information, insurance held elsewhere, occupation, the PEP block, income, assets and
        /// liabilities, business interests, totals, travel and hazardous pursuits.
        /// </summary>
        public string? AddInformationForThirdLifeInsured { get; set; }
        /// <summary>
        /// ThirdCISumAssuredAmount is a double, while its currency is a separate string. A stored
        /// 250000 carries no unit unless ThirdCISumAssuredCurrency is read with it, and nothing
        /// here converts between currencies.
        /// </summary>
        public string? ThirdConcurrentInsurance { get; set; }
        public string? ThirdCINameOfInsuranceCompany { get; set; }
        public string? ThirdCIContractTypeAndTerm { get; set; }
        public string? ThirdCISumAssuredCurrency { get; set; }
        public double ThirdCISumAssuredAmount { get; set; }
        /// <summary>
        /// There are four numbered slots for existing insurance, One to Four.
        /// ThirdNumberOfExistingInsurance is free text and is not tied to them, so a count of "2"
        /// does not clear or hide slots Three and Four. The slot amounts are strings, unlike the
        /// double CI amount above.
        /// </summary>
        public string? ThirdExistingInsurance { get; set; }
        public string? ThirdNumberOfExistingInsurance { get; set; }
        public string? ThirdEITypeOfInsuranceOne { get; set; }
        public string? ThirdEIYearOfIssueOne { get; set; }
        public string? ThirdEISumAssuredCurrencyOne { get; set; }
        public string? ThirdEISumAssuredAmountOne { get; set; }
        public string? ThirdEITypeOfInsuranceTwo { get; set; }
        public string? ThirdEIYearOfIssueTwo { get; set; }
        public string? ThirdEISumAssuredCurrencyTwo { get; set; }
        public string? ThirdEISumAssuredAmountTwo { get; set; }
        public string? ThirdEITypeOfInsuranceThree { get; set; }
        public string? ThirdEIYearOfIssueThree { get; set; }
        public string? ThirdEISumAssuredCurrencyThree { get; set; }
        public string? ThirdEISumAssuredAmountThree { get; set; }
        public string? ThirdEITypeOfInsuranceFour { get; set; }
        public string? ThirdEIYearOfIssueFour { get; set; }
        public string? ThirdEISumAssuredCurrencyFour { get; set; }
        public string? ThirdEISumAssuredAmountFour { get; set; }
        /// <summary>
        /// ThirdLifeInsuredOccupationSince is a non-nullable DateTime. If it is never set it reads
        /// as DateTime.MinValue, not null, so a missing answer can only be detected by comparing
        /// against that value.
        /// </summary>
        public string ThirdLifeInsuredOccupation { get; set; }
        public string? ThirdLifeInsuredOccupationOther { get; set; }
        public DateTime ThirdLifeInsuredOccupationSince { get; set; }
        public string? ThirdLifeInsuredOccupationDescription { get; set; }
        /// <summary>
        /// The employer name, sector, street, postcode-and-town and country are five separate
        /// strings. No single address value is built from them, so each must be read or set on its
        /// own.
        /// </summary>
        public string? ThirdLifeInsuredOccupationCompanyName { get; set; }
        public string? ThirdLifeInsuredOccupationSectorOrActivity { get; set; }
        public string? ThirdLifeInsuredOccupationStreetNameAndNumber { get; set; }
        public string? ThirdLifeInsuredOccupationPostcodeAndTownOrCity { get; set; }
        public string? ThirdLifeInsuredOccupationCountry { get; set; }
        /// <summary>
        /// The spouse's occupation is one string beside the insured's own occupation fields. It has
        /// no date or employer fields of its own.
        /// </summary>
        public string? ThirdLifeInsuredSpouseOccupation { get; set; }
        /// <summary>
        /// The PEP answer and its details are independent. ThirdPEPDateOfBirth is a non-nullable
        /// DateTime, so it reads DateTime.MinValue until it is set, even when no other PEP field
        /// has a value.
        /// </summary>
        public string? ThirdPoliticallyExposedPerson { get; set; }
        public string? ThirdPEPDuration { get; set; }
        public string? ThirdPEPCountry { get; set; }
        public string? ThirdPEPOrganisation { get; set; }
        public string? ThirdPEPSurnameOrFirstName { get; set; }
        public DateTime ThirdPEPDateOfBirth { get; set; }
        public string? ThirdPEPNationality { get; set; }
        public string? ThirdPEPRelationship { get; set; }
        /// <summary>
        /// Earned income is kept for three years (CurrentYear, PreviousYear and PriorYear), each
        /// with the same five fields. No property sums a year, so 60000 basic plus 5000 additional
        /// gives a yearly figure of 65000 only if the reader adds the two.
        /// </summary>
        public string? ThirdPAECurrentYearCompanyName { get; set; }
        public string? ThirdPAECurrentYearNatureOfBusiness { get; set; }
        public string? ThirdPAECurrentYearOccupation { get; set; }
        public double ThirdPAECurrentYearAnnualBasicIncome { get; set; }
        public double ThirdPAECurrentYearAdditionalIncome { get; set; }
        public string? ThirdPAEPreviousYearCompanyName { get; set; }
        public string? ThirdPAEPreviousYearNatureOfBusiness { get; set; }
        public string? ThirdPAEPreviousYearOccupation { get; set; }
        public double ThirdPAEPreviousYearAnnualBasicIncome { get; set; }
        public double ThirdPAEPreviousYearAdditionalIncome { get; set; }
        public string? ThirdPAEPriorYearCompanyName { get; set; }
        public string? ThirdPAEPriorYearNatureOfBusiness { get; set; }
        public string? ThirdPAEPriorYearOccupation { get; set; }
        public double ThirdPAEPriorYearAnnualBasicIncome { get; set; }
        public double ThirdPAEPriorYearAdditionalIncome { get; set; }
        /// <summary>
        /// Unearned income for the same three years is stored as text, unlike the double
        /// earned-income amounts above. Adding it to them requires parsing first, and its source is
        /// a separate free-text answer.
        /// </summary>
        public string? ThirdCurrentYearAnnualUnearnedIncome { get; set; }
        public string? ThirdPreviousYearAnnualUnearnedIncome { get; set; }
        public string? ThirdPriorYearAnnualUnearnedIncome { get; set; }
        public string? ThirdSourceOfAnnualUnearnedIncome { get; set; }
        /// <summary>
        /// Each asset is stored as a bool flag and an amount, and the two are independent. Setting
        /// the flag to false leaves any amount already stored, and an amount can be set while the
        /// flag stays false. The cash amount is a string, while the other asset amounts are
        /// doubles.
        /// </summary>
        public bool ThirdIsPersonalAssetsCash { get; set; }
        public string? ThirdPersonalAssetsCash { get; set; }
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
        /// OtherAssets has a name string as well as its flag and amount, so the type of asset is
        /// kept as text next to its value.
        /// </summary>
        public string? ThirdPersonalAssetsOtherAssetsName { get; set; }
        public double ThirdPersonalAssetsOtherAssets { get; set; }
        /// <summary>
        /// ThirdTotalPersonalAssets is stored, not derived. With stocks 100000 and real estate
        /// 400000 it still reads 0 until a caller assigns 500000, and changing a part later does
        /// not update it.
        /// </summary>
        public double ThirdTotalPersonalAssets { get; set; }
        /// <summary>
        /// Liabilities follow the same pattern of a flag and a double amount, with name strings for
        /// the two "other" entries. Each flag is separate from its amount, as with the assets.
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
        public string? ThirdPersonalLiabilitiesOtherLongTermDebtName { get; set; }
        public double ThirdPersonalLiabilitiesOtherLongTermDebt { get; set; }
        public bool ThirdIsPersonalLiabilitiesOtherLiabilities { get; set; }
        public string? ThirdPersonalLiabilitiesOtherLiabilitiesName { get; set; }
        public double ThirdPersonalLiabilitiesOtherLiabilities { get; set; }
        /// <summary>
        /// ThirdTotalPersonalLiabilities is assigned, not summed. A mortgage of 300000 and a loan
        /// of 20000 leave it at 0 until 320000 is stored in it.
        /// </summary>
        public double ThirdTotalPersonalLiabilities { get; set; }
        public string? ThirdSourceOfWealth { get; set; }
        /// <summary>
        /// Each business interest stores a shareholding percentage and business totals as doubles.
        /// This code does not fix whether 25 percent is stored as 25 or 0.25, so every reader and
        /// writer must use the same scale.
        /// </summary>
        public string? ThirdBFIFirstCompanyName { get; set; }
        public string? ThirdBFIFirstNatureOfBusiness { get; set; }
        public double ThirdBFIFirstPercentageShareholding { get; set; }
        public double ThirdBFIFirstTotalBusinessAssets { get; set; }
        public double ThirdBFIFirstTotalBusinessLiabilities { get; set; }
        /// <summary>
        /// The AddSecondCompany, AddThirdCompany and AddFourthCompany answers are non-nullable
        /// strings that stand apart from the company fields after them. Those fields keep whatever
        /// was assigned no matter what the Add answer holds.
        /// </summary>
        public string ThirdBFIAddSecondCompany { get; set; }
        public string? ThirdBFISecondCompanyName { get; set; }
        public string? ThirdBFISecondNatureOfBusiness { get; set; }
        public double ThirdBFISecondPercentageShareholding { get; set; }
        public double ThirdBFISecondTotalBusinessAssets { get; set; }
        public double ThirdBFISecondTotalBusinessLiabilities { get; set; }
        public string ThirdBFIAddThirdCompany { get; set; }
        public string? ThirdBFIThirdCompanyName { get; set; }
        public string? ThirdBFIThirdNatureOfBusiness { get; set; }
        public double ThirdBFIThirdPercentageShareholding { get; set; }
        public double ThirdBFIThirdTotalBusinessAssets { get; set; }
        public double ThirdBFIThirdTotalBusinessLiabilities { get; set; }
        public string ThirdBFIAddFourthCompany { get; set; }
        public string? ThirdBFIFourthCompanyName { get; set; }
        public string? ThirdBFIFourthNatureOfBusiness { get; set; }
        public double ThirdBFIFourthPercentageShareholding { get; set; }
        public double ThirdBFIFourthTotalBusinessAssets { get; set; }
        public double ThirdBFIFourthTotalBusinessLiabilities { get; set; }
        /// <summary>
        /// The combined personal-and-business totals and net worth are three more stored doubles,
        /// not computed values. They read 0 until assigned and are not updated when the personal
        /// totals or business totals change.
        /// </summary>
        public double ThirdTotalPersonalAndBusinessAassets { get; set; }
        public double ThirdTotalPersonalAndBusinessLiabilities { get; set; }
        public double ThirdTotalPersonalAndBusinessNetWorth { get; set; }
        /// <summary>
        /// The travel answers here are non-nullable strings with no initializer, so each reads null
        /// until it is set.
        /// </summary>
        public string ThirdIntentionOfTravelling { get; set; }
        public string ThirdTravellingCountry { get; set; }
        public string ThirdTravellingCity { get; set; }
        public string ThirdReasonForTravelling { get; set; }
        public string ThirdTravellingIntendedLengthOfStay { get; set; }
        public string ThirdFrequencyOfTravel { get; set; }
        public string ThirdHazardousPursuitsAndAviation { get; set; }
        /// <summary>
        /// In the Third run, every scuba detail after ScubaDiving is string? and holds counts and
        /// depths as text. A number of dives such as "12" must be parsed before it is compared.
        /// </summary>
        public string ThirdScubaDiving { get; set; }
        public string? ThirdScubaDivingCertifiedDiver { get; set; }
        public string? ThirdScubaDivingCertificationLevel { get; set; }
        public string? ThirdScubaDivingCertificationType { get; set; }
        public string? ThirdScubaDivingActiveMember { get; set; }
        public string? ThirdScubaDivingClub { get; set; }
        public string? ThirdScubaDivingNumberOfDives { get; set; }
        public string? ThirdScubaDivingMaximumDepth { get; set; }
        public string? ThirdScubaDivingNumberOfFutureDives { get; set; }
        public string? ThirdScubaDivingUsualDepth { get; set; }
        public string? ThirdScubaDivingIntendedLocations { get; set; }
        public string? ThirdScubaDivingPurpose { get; set; }
        public string? ThirdScubaDivingCommercialNature { get; set; }
        public string? ThirdScubaDivingCommercialDepth { get; set; }
        public string? ThirdScubaDivingCommercialLocation { get; set; }
        public string? ThirdScubaDivingCommercialNumber { get; set; }
        public string? ThirdScubaDivingCommercialAdditionalInformation { get; set; }
        /// <summary>
        /// The climbing detail fields are independent of ThirdClimbingOrMountaineering. Changing
        /// that answer leaves earlier detail values in place until each one is reassigned.
        /// </summary>
        public string ThirdClimbingOrMountaineering { get; set; }
        public string? ThirdClimbingHowLong { get; set; }
        public string? ThirdClimbingActiveMember { get; set; }
        public string? ThirdClimbingClub { get; set; }
        public string? ThirdClimbingNumberOfClimbing { get; set; }
        public string? ThirdClimbingMaximumHeight { get; set; }
        public string? ThirdClimbingNumberOfFutureClimbing { get; set; }
        public string? ThirdClimbingUsualHeight { get; set; }
        public string? ThirdClimbingMountain { get; set; }
        public string? ThirdClimbingTypeOfTerrain { get; set; }
        public string? ThirdClimbingPurpose { get; set; }
        public string? ThirdClimbingCompetitionMountain { get; set; }
        public string? ThirdClimbingCompetitionSponsorship { get; set; }
        public string? ThirdClimbingCompetitionAdditionalInformation { get; set; }
        /// <summary>
        /// The gliding fields with the CertifiedDiver and NumberOfDives suffixes are separate
        /// storage from the scuba fields with the same suffixes.
        /// </summary>
        public string ThirdGliding { get; set; }
        public string? ThirdGlidingCertifiedDiver { get; set; }
        public string? ThirdGlidingCertificationLevel { get; set; }
        public string? ThirdGlidingCertificationType { get; set; }
        public string? ThirdGlidingActiveMember { get; set; }
        public string? ThirdGlidingClub { get; set; }
        public string? ThirdGlidingHowLong { get; set; }
        public string? ThirdGlidingNumberOfDives { get; set; }
        public string? ThirdGlidingAverageHeight { get; set; }
        public string? ThirdGlidingNumberOfFutureDives { get; set; }
        public string? ThirdGlidingActivitiesLocation { get; set; }
        public string? ThirdGlidingPurpose { get; set; }
        public string? ThirdGlidingIntention { get; set; }
        public string? ThirdGlidingIntentionDescription { get; set; }
        public string? ThirdGlidingAccidents { get; set; }
        public string? ThirdGlidingAccidentsDescription { get; set; }
        /// <summary>
        /// Aviation flying hours are strings, and each Intention, Accidents and LicenseRevoking
        /// answer has its own Description string that is set independently.
        /// </summary>
        public string? ThirdAviation { get; set; }
        public string? ThirdAviationPilotCertification { get; set; }
        public string? ThirdAviationLicenseType { get; set; }
        public string? ThirdAviationAircraftType { get; set; }
        public string? ThirdAviationHowLong { get; set; }
        public string? ThirdAviationFlyingHoursPerYear { get; set; }
        public string? ThirdAviationFlyingHoursInYear { get; set; }
        public string? ThirdAviationFlyingHoursInNextYear { get; set; }
        public string? ThirdAviationPerpose { get; set; }
        public string? ThirdAviationModelOfAircraft { get; set; }
        public string? ThirdAviationAirlineCompany { get; set; }
        public string? ThirdAviationRank { get; set; }
        public string? ThirdAviationCargoOrPassengerFlight { get; set; }
        public string? ThirdAviationAdditionalInformation { get; set; }
        public string? ThirdAviationIntention { get; set; }
        public string? ThirdAviationIntentionDescription { get; set; }
        public string? ThirdAviationAccidents { get; set; }
        public string? ThirdAviationAccidentsDescription { get; set; }
        public string? ThirdAviationLicenseRevoking { get; set; }
        public string? ThirdAviationLicenseRevokingDescription { get; set; }
        /// <summary>
        /// This free-text field closes the Third run. The Fourth run that follows starts with its
        /// own extra-information field.
        /// </summary>
        public string? ThirdHazardousPursuitsAdditionalInformation { get; set; }
        /// <summary>
        /// The Fourth run uses the same names and types as the Third run, in the same order. A
        /// change to one insured's field type therefore breaks the match unless the other insured's
        /// field is changed too.
        /// </summary>
        public string? AddInformationForFourthLifeInsured { get; set; }
        public string? FourthConcurrentInsurance { get; set; }
        public string? FourthCINameOfInsuranceCompany { get; set; }
        public string? FourthCIContractTypeAndTerm { get; set; }
        public string? FourthCISumAssuredCurrency { get; set; }
        /// <summary>
        /// As with the Third insured, the CI amount is a double, while its currency is a separate
        /// string that gives it its unit.
        /// </summary>
        public double FourthCISumAssuredAmount { get; set; }
        public string? FourthExistingInsurance { get; set; }
        public string? FourthNumberOfExistingInsurance { get; set; }
        /// <summary>
        /// Four existing-insurance slots are stored with text amounts.
        /// FourthNumberOfExistingInsurance does not limit which slots can hold values.
        /// </summary>
        public string? FourthEITypeOfInsuranceOne { get; set; }
        public string? FourthEIYearOfIssueOne { get; set; }
        public string? FourthEISumAssuredCurrencyOne { get; set; }
        public string? FourthEISumAssuredAmountOne { get; set; }
        public string? FourthEITypeOfInsuranceTwo { get; set; }
        public string? FourthEIYearOfIssueTwo { get; set; }
        public string? FourthEISumAssuredCurrencyTwo { get; set; }
        public string? FourthEISumAssuredAmountTwo { get; set; }
        public string? FourthEITypeOfInsuranceThree { get; set; }
        public string? FourthEIYearOfIssueThree { get; set; }
        public string? FourthEISumAssuredCurrencyThree { get; set; }
        public string? FourthEISumAssuredAmountThree { get; set; }
        public string? FourthEITypeOfInsuranceFour { get; set; }
        public string? FourthEIYearOfIssueFour { get; set; }
        public string? FourthEISumAssuredCurrencyFour { get; set; }
        public string? FourthEISumAssuredAmountFour { get; set; }
        public string FourthLifeInsuredOccupation { get; set; }
        public string? FourthLifeInsuredOccupationOther { get; set; }
        /// <summary>
        /// FourthLifeInsuredOccupationSince reads DateTime.MinValue until it is assigned, because
        /// DateTime cannot be null.
        /// </summary>
        public DateTime FourthLifeInsuredOccupationSince { get; set; }
        public string? FourthLifeInsuredOccupationDescription { get; set; }
        public string? FourthLifeInsuredOccupationCompanyName { get; set; }
        public string? FourthLifeInsuredOccupationSectorOrActivity { get; set; }
        public string? FourthLifeInsuredOccupationStreetNameAndNumber { get; set; }
        public string? FourthLifeInsuredOccupationPostcodeAndTownOrCity { get; set; }
        public string? FourthLifeInsuredOccupationCountry { get; set; }
        public string? FourthLifeInsuredSpouseOccupation { get; set; }
        public string? FourthPoliticallyExposedPerson { get; set; }
        public string? FourthPEPDuration { get; set; }
        public string? FourthPEPCountry { get; set; }
        public string? FourthPEPOrganisation { get; set; }
        public string? FourthPEPSurnameOrFirstName { get; set; }
        /// <summary>
        /// FourthPEPDateOfBirth is also a non-nullable DateTime, so the unset state is
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime FourthPEPDateOfBirth { get; set; }
        public string? FourthPEPNationality { get; set; }
        public string? FourthPEPRelationship { get; set; }
        /// <summary>
        /// Three years of earned income have five fields each. A year's total, such as 40000 plus
        /// 2000 giving 42000, is not stored anywhere here.
        /// </summary>
        public string? FourthPAECurrentYearCompanyName { get; set; }
        public string? FourthPAECurrentYearNatureOfBusiness { get; set; }
        public string? FourthPAECurrentYearOccupation { get; set; }
        public double FourthPAECurrentYearAnnualBasicIncome { get; set; }
        public double FourthPAECurrentYearAdditionalIncome { get; set; }
        public string? FourthPAEPreviousYearCompanyName { get; set; }
        public string? FourthPAEPreviousYearNatureOfBusiness { get; set; }
        public string? FourthPAEPreviousYearOccupation { get; set; }
        public double FourthPAEPreviousYearAnnualBasicIncome { get; set; }
        public double FourthPAEPreviousYearAdditionalIncome { get; set; }
        public string? FourthPAEPriorYearCompanyName { get; set; }
        public string? FourthPAEPriorYearNatureOfBusiness { get; set; }
        public string? FourthPAEPriorYearOccupation { get; set; }
        public double FourthPAEPriorYearAnnualBasicIncome { get; set; }
        public double FourthPAEPriorYearAdditionalIncome { get; set; }
        /// <summary>
        /// The unearned-income figures are strings and need parsing before they can be combined
        /// with the double earned-income amounts.
        /// </summary>
        public string? FourthCurrentYearAnnualUnearnedIncome { get; set; }
        public string? FourthPreviousYearAnnualUnearnedIncome { get; set; }
        public string? FourthPriorYearAnnualUnearnedIncome { get; set; }
        public string? FourthSourceOfAnnualUnearnedIncome { get; set; }
        /// <summary>
        /// Flags and amounts are independent pairs. The cash amount is text, while the other asset
        /// amounts are doubles.
        /// </summary>
        public bool FourthIsPersonalAssetsCash { get; set; }
        public string? FourthPersonalAssetsCash { get; set; }
        public bool FourthIsPersonalAssetsStocksAndBonds { get; set; }
        public double FourthPersonalAssetsStocksAndBonds { get; set; }
        public bool FourthIsPersonalAssetsRealEstateIncluding { get; set; }
        public double FourthPersonalAssetsRealEstateIncluding { get; set; }
        public bool FourthIsPersonalAssetsRealEstateExcluding { get; set; }
        public double FourthPersonalAssetsRealEstateExcluding { get; set; }
        public bool FourthIsPersonalAssetsLifeInsurance { get; set; }
        public double FourthPersonalAssetsLifeInsurance { get; set; }
        public bool FourthIsPersonalAssetsOtherAssets { get; set; }
        public string? FourthPersonalAssetsOtherAssetsName { get; set; }
        public double FourthPersonalAssetsOtherAssets { get; set; }
        /// <summary>
        /// FourthTotalPersonalAssets keeps whatever value was last assigned and does not follow
        /// changes to the individual asset amounts.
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
        public string? FourthPersonalLiabilitiesOtherLongTermDebtName { get; set; }
        public double FourthPersonalLiabilitiesOtherLongTermDebt { get; set; }
        public bool FourthIsPersonalLiabilitiesOtherLiabilities { get; set; }
        public string? FourthPersonalLiabilitiesOtherLiabilitiesName { get; set; }
        public double FourthPersonalLiabilitiesOtherLiabilities { get; set; }
        /// <summary>
        /// FourthTotalPersonalLiabilities is stored the same way, so it must be reassigned after
        /// any liability amount changes.
        /// </summary>
        public double FourthTotalPersonalLiabilities { get; set; }
        public string? FourthSourceOfWealth { get; set; }
        public string? FourthBFIFirstCompanyName { get; set; }
        public string? FourthBFIFirstNatureOfBusiness { get; set; }
        /// <summary>
        /// The shareholding percentage is a double with no fixed scale here, so 25 and 0.25 are
        /// equally accepted.
        /// </summary>
        public double FourthBFIFirstPercentageShareholding { get; set; }
        public double FourthBFIFirstTotalBusinessAssets { get; set; }
        public double FourthBFIFirstTotalBusinessLiabilities { get; set; }
        /// <summary>
        /// The Add-company answers are non-nullable strings that are not linked to the company
        /// fields after each of them.
        /// </summary>
        public string FourthBFIAddSecondCompany { get; set; }
        public string? FourthBFISecondCompanyName { get; set; }
        public string? FourthBFISecondNatureOfBusiness { get; set; }
        public double FourthBFISecondPercentageShareholding { get; set; }
        public double FourthBFISecondTotalBusinessAssets { get; set; }
        public double FourthBFISecondTotalBusinessLiabilities { get; set; }
        public string FourthBFIAddThirdCompany { get; set; }
        public string? FourthBFIThirdCompanyName { get; set; }
        public string? FourthBFIThirdNatureOfBusiness { get; set; }
        public double FourthBFIThirdPercentageShareholding { get; set; }
        public double FourthBFIThirdTotalBusinessAssets { get; set; }
        public double FourthBFIThirdTotalBusinessLiabilities { get; set; }
        public string FourthBFIAddFourthCompany { get; set; }
        public string? FourthBFIFourthCompanyName { get; set; }
        public string? FourthBFIFourthNatureOfBusiness { get; set; }
        public double FourthBFIFourthPercentageShareholding { get; set; }
        public double FourthBFIFourthTotalBusinessAssets { get; set; }
        public double FourthBFIFourthTotalBusinessLiabilities { get; set; }
        /// <summary>
        /// The combined totals and net worth are three separate stored doubles. Assets 900000 and
        /// liabilities 300000 do not set net worth to 600000 by themselves.
        /// </summary>
        public double FourthTotalPersonalAndBusinessAassets { get; set; }
        public double FourthTotalPersonalAndBusinessLiabilities { get; set; }
        public double FourthTotalPersonalAndBusinessNetWorth { get; set; }
        /// <summary>
        /// The Fourth travel answers are non-nullable strings that start as null until they are
        /// set.
        /// </summary>
        public string FourthIntentionOfTravelling { get; set; }
        public string FourthTravellingCountry { get; set; }
        public string FourthTravellingCity { get; set; }
        public string FourthReasonForTravelling { get; set; }
        public string FourthTravellingIntendedLengthOfStay { get; set; }
        public string FourthFrequencyOfTravel { get; set; }
        public string FourthHazardousPursuitsAndAviation { get; set; }
        /// <summary>
        /// The Fourth scuba details after ScubaDiving are string? and store dive counts and depths
        /// as text that must be parsed before any numeric use.
        /// </summary>
        public string FourthScubaDiving { get; set; }
        public string? FourthScubaDivingCertifiedDiver { get; set; }
        public string? FourthScubaDivingCertificationLevel { get; set; }
        public string? FourthScubaDivingCertificationType { get; set; }
        public string? FourthScubaDivingActiveMember { get; set; }
        public string? FourthScubaDivingClub { get; set; }
        public string? FourthScubaDivingNumberOfDives { get; set; }
        public string? FourthScubaDivingMaximumDepth { get; set; }
        public string? FourthScubaDivingNumberOfFutureDives { get; set; }
    }
}
