/*
 * Holds, as plain public auto-properties, the form answers an application workflow record keeps
 * for self-management, fees, asset ranges, contact details and not-applicable checkboxes. Most
 * answers are repeated for a second, third and fourth set, marked by a 2nd, 3rd or 4th name
 * suffix. No member here computes, validates or links values, so any rule about which flags go
 * together or which numbers are legal must be kept wherever these properties are read or written.
 * A member that is never set keeps its C# default: false for bool, 0 for double and null for
 * string. The type is a partial declaration of a class that derives from EntityBase and implements
 * IWorkflowEntity.
 */
using MongoDB.Bson;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcessVOne : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Each owner-and-scope answer is its own bool, so Personally, Family and Company for one
        /// owner can all be true at once or all false. Nothing here makes them exclusive or
        /// requires one of them to be chosen.
        /// </summary>
        public bool KYCBeneficialOwnerOneEstimatedTotalPropertyCompany { get; set; }
        public bool KYCBeneficialOwnerTwoEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCBeneficialOwnerTwoEstimatedTotalPropertyFamily { get; set; }
        public bool KYCBeneficialOwnerTwoEstimatedTotalPropertyCompany { get; set; }
        public bool KYCBeneficialOwnerThreeEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCBeneficialOwnerThreeEstimatedTotalPropertyFamily { get; set; }
        public bool KYCBeneficialOwnerThreeEstimatedTotalPropertyCompany { get; set; }
        public bool KYCBeneficialOwnerFourEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCBeneficialOwnerFourEstimatedTotalPropertyFamily { get; set; }
        public bool KYCBeneficialOwnerFourEstimatedTotalPropertyCompany { get; set; }
        /// <summary>
        /// Three independent confirmations, one per suffixed set. Each defaults to false, so a
        /// record that never sets them reads as unconfirmed.
        /// </summary>
        public bool PHRIsConfirmationSuitability2nd { get; set; }
        public bool PHRIsConfirmationSuitability3rd { get; set; }
        public bool PHRIsConfirmationSuitability4th { get; set; }
        /// <summary>
        /// Free-text country with no suffix. The 2nd, 3rd and 4th sets each have their own country
        /// string further down, so writing this one leaves theirs unchanged.
        /// </summary>
        public string PASelfManagementCountry { get; set; }

        // First name NA / Mobile NA / Email NA for second contract.
        public bool IsFirstNameNotApplicable2nd { get; set; }
        /// <summary>
        /// These two are named as available rather than not applicable. A bool starts false, so a
        /// new record reads as mobile and email not available until something sets them true.
        /// </summary>
        public bool IsMobileAvailable2nd { get; set; }
        public bool IsEmailAvailable2nd { get; set; }

        // First name NA / Mobile NA / Email NA for third contract.
        public bool IsFirstNameNotApplicable3rd { get; set; }
        /// <summary>
        /// Same three-flag pattern as the second set, held in separate properties so each set's
        /// answers are stored and changed on their own.
        /// </summary>
        public bool IsMobileAvailable3rd { get; set; }
        public bool IsEmailAvailable3rd { get; set; }

        // First name NA / Mobile NA / Email NA for Fourth contract.
        public bool IsFirstNameNotApplicable4th { get; set; }
        public bool IsMobileAvailable4th { get; set; }
        public bool IsEmailAvailable4th { get; set; }

        // Fax is NA for first contact.
        public bool FirstContactPersonFaxNotAvailable { get; set; }
        /// <summary>
        /// Fax flags for the other contact and person positions. Each only marks a fax as
        /// unavailable and is independent of the rest; no fax number is stored beside them here.
        /// </summary>
        public bool SecondContactPersonFaxNotAvailable { get; set; }
        public bool ThirdPersonFaxNotAvailable { get; set; }
        public bool FourthPersonFaxNotAvailable { get; set; }

        /// <summary>
        /// These combine a person position with a set suffix. For example,
        /// ThirdPersonFaxNotAvailable2nd is the third person's fax flag within the second set,
        /// separate from ThirdPersonFaxNotAvailable, which has no suffix.
        /// </summary>
        public bool ThirdPersonFaxNotAvailable2nd { get; set; }
        public bool FourthPersonFaxNotAvailable2nd { get; set; }
        public bool ThirdPersonFaxNotAvailable3rd { get; set; }
        public bool FourthPersonFaxNotAvailable3rd { get; set; }
        public bool ThirdPersonFaxNotAvailable4th { get; set; }
        public bool FourthPersonFaxNotAvailable4th { get; set; }

        /// <summary>
        /// Two fee-type flags and a signing flag with no suffix. They stand apart from the per-set
        /// fee fields below, and setting one has no effect on the others.
        /// </summary>
        public bool AnnualAdvisoryFeesTypeSpecialInsuranceFund { get; set; }
        public bool IntermediaryFeesTypeSpecialInsuranceFund { get; set; }
        public bool GPHThePolicyholderSignTheProposal { get; set; }

        // Is 2nd/3rd/4th is older in KYC Residence Country 
        public bool IsOlder3rd { get; set; }
        /// <summary>
        /// IsOlder and IsNotOlder are two separate bools rather than one. A record can therefore
        /// hold both true or both false, and a reader that needs a single answer has to decide how
        /// to treat those two cases.
        /// </summary>
        public bool IsNotOlder3rd { get; set; }
        public bool IsOlder4th { get; set; }
        public bool IsNotOlder4th { get; set; }

        // One Or More Specialised Insurance Other Country
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry { get; set; }


        public bool PHDDeSeguroPT { get; set; }
        
        //Payment Method - If Establishment Only Advisory Checkbox Is Checked
        public bool IsEstablishmentOnlyAdvisory { get; set; }

        /// <summary>
        /// Fee-scope flags for the second set. IsAllFees2nd is its own bool and is not derived from
        /// the other two, so code that treats it as covering both must set or check them itself.
        /// </summary>
        public bool IsInvestmentManagement2nd { get; set; }
        public bool IsCustodyCharges2nd { get; set; }
        public bool IsAllFees2nd { get; set; }

        // Other Fee Charges related fields
        public bool IsFixedIncomeBond2nd { get; set; }
        /// <summary>
        /// One flag per asset class for the second set; with the line above there are eleven. Ten
        /// of these classes also appear below as Min and Max percentage pairs. The other-asset
        /// infrastructure class has no percentage pair.
        /// </summary>
        public bool IsEquitiesEquities2nd { get; set; }
        public bool IsInvestmenetFundBonds2nd { get; set; }
        public bool IsInvestmenetFundEquities2nd { get; set; }
        public bool IsInvestmenetFundMoneyMarket2nd { get; set; }
        public bool IsAlternativeHedgeFunds2nd { get; set; }
        public bool IsAlternativeCommodity2nd { get; set; }
        public bool IsAlternativePrivate2nd { get; set; }
        public bool IsAlternativeRealEstate2nd { get; set; }
        public bool IsOtherAssetInfrastructure2nd { get; set; }
        public bool IsCashCurrent2nd { get; set; }

        // Invest-Dedicated fund 2nd
        public bool PCSelfManagementSameInvestmentStrategy2nd { get; set; }
        /// <summary>
        /// Same and Different strategy are separate bools, so both or neither can be true. The
        /// per-asset IsDifferentInvestment flags for this set appear further down with the 2nd
        /// suffix.
        /// </summary>
        public bool PCSelfManagementDifferentInvestmentStrategy2nd { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy2nd { get; set; }
        public bool PCSelfManagementPolicyHolderMail2nd { get; set; }
        /// <summary>
        /// The mail flag and the three address flags are independent bools, so more than one
        /// address can be marked at once. Only the following-address choice has a matching text
        /// field, PCSelfManagementPolicyHolderMailFollowingAddressValue2nd.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail1stAddress2nd { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress2nd { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress2nd { get; set; }
        /// <summary>
        /// The email, telephone and fax flags each pair with a ...Value2nd string later in this
        /// set. A flag and its string are set separately, so a true flag can sit beside a null
        /// value, and the reverse can also happen.
        /// </summary>
        public bool PCSelfManagementPolicyHolderEmail2nd { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone2nd { get; set; }
        public bool PCSelfManagementPolicyHolderFax2nd { get; set; }
        public string ChargesSpecificInstruction2nd { get; set; }
        /// <summary>
        /// This name begins in lower case, unlike its neighbours. Property names are
        /// case-sensitive, so any code or mapping that refers to it by name must use this exact
        /// form.
        /// </summary>
        public string addSpecificAssets2nd { get; set; }
        public string PCSelfManagementAdviserName2nd { get; set; }
        public string PCSelfManagementAdviserStreetNameAndNumber2nd { get; set; }
        public string PCSelfManagementAdviserPostCodeAndTown2nd { get; set; }
        /// <summary>
        /// Country for the second set, stored apart from the unsuffixed PASelfManagementCountry
        /// above.
        /// </summary>
        public string PASelfManagementCountry2nd { get; set; }
        public string PCSelfManagementContactPersonName2nd { get; set; }
        public string PCSelfManagementContactPersonFirstName2nd { get; set; }
        public string PCSelfManagementContactPersonTelephone2nd { get; set; }
        public string PCSelfManagementContactPersonEmail2nd { get; set; }
        public string PCSelfManagementContactPersonFax2nd { get; set; }
        /// <summary>
        /// A double with no unit fixed by the code. Like every number here it starts at 0, so a
        /// stored 0 cannot be told apart from a value that was never entered.
        /// </summary>
        public double PCSelfManagementAdviserChargesDedicatedFund2nd { get; set; }
        /// <summary>
        /// Each asset class has a Min and a Max double. The setters accept any value, including
        /// negatives, values over 100 and NaN. Nothing here checks that Min is at most Max, so a
        /// pair such as Min 60 and Max 40 is stored as given.
        /// </summary>
        public double PCSelfManagementBondMinPercentage2nd { get; set; }
        public double PCSelfManagementBondMaxPercentage2nd { get; set; }
        public double PCSelfManagementEquitiesMinPercentage2nd { get; set; }
        public double PCSelfManagementEquitiesMaxPercentage2nd { get; set; }
        public double PCSelfManagementBondsFundMinPercentage2nd { get; set; }
        public double PCSelfManagementBondsFundMaxPercentage2nd { get; set; }
        public double PCSelfManagementEquityFundMinPercentage2nd { get; set; }
        public double PCSelfManagementEquityFundMaxPercentage2nd { get; set; }
        public double PCSelfManagementMoneyMarketFundMinPercentage2nd { get; set; }
        public double PCSelfManagementMoneyMarketFundMaxPercentage2nd { get; set; }
        public double PCSelfManagementHedgeFundMinPercentage2nd { get; set; }
        public double PCSelfManagementHedgeFundMaxPercentage2nd { get; set; }
        public double PCSelfManagementCommodityFundMinPercentage2nd { get; set; }
        public double PCSelfManagementCommodityFundMaxPercentage2nd { get; set; }
        public double PCSelfManagementPrivateEquityFundMinPercentage2nd { get; set; }
        public double PCSelfManagementPrivateEquityFundMaxPercentage2nd { get; set; }
        public double PCSelfManagementRealStateFundMinPercentage2nd { get; set; }
        public double PCSelfManagementRealStateFundMaxPercentage2nd { get; set; }
        /// <summary>
        /// The cash pair ends the ten ranges for this set. At their defaults every Min and Max
        /// reads 0, and a reader cannot tell that apart from an explicit 0-to-0 range.
        /// </summary>
        public double PCSelfManagementCashMinPercentage2nd { get; set; }
        public double PCSelfManagementCashMaxPercentage2nd { get; set; }
        /// <summary>
        /// Text values paired with the following-address, fax, telephone and email flags above.
        /// They start as null, not empty, so readers that compare them with an empty string must
        /// handle null first.
        /// </summary>
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue2nd { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue2nd { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue2nd { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue2nd { get; set; }
        /// <summary>
        /// A string rather than a bool or a count, so its content is whatever text was stored. It
        /// defaults to null.
        /// </summary>
        public string AddAnotherDedicatedFund2nd { get; set; }

        // 3rd contract
        public bool IsInvestmentManagement3rd { get; set; }
        /// <summary>
        /// The third set's fee-scope flags and its first four asset flags sit here. Its remaining
        /// seven asset flags appear after the contact mobile strings below, and they belong with
        /// these despite the gap.
        /// </summary>
        public bool IsCustodyCharges3rd { get; set; }
        public bool IsAllFees3rd { get; set; }
        public bool IsFixedIncomeBond3rd { get; set; }
        public bool IsEquitiesEquities3rd { get; set; }
        public bool IsInvestmenetFundBonds3rd { get; set; }
        public bool IsInvestmenetFundEquities3rd { get; set; }
        /// <summary>
        /// Despite the Is prefix this holds a string, not a bool. It defaults to null, can carry
        /// any text, and is a separate member from the bool IsEstablishmentOnlyAdvisory above.
        /// </summary>
        public string IsEstablishmentOnlyAdvisoryApplied { get; set; }
        /// <summary>
        /// These eleven IsDifferentInvestment flags have no suffix even though they sit inside the
        /// third-set block. Suffixed copies for the 2nd, 3rd and 4th sets appear later, so a reader
        /// must match each name exactly to get the intended set.
        /// </summary>
        public bool IsDifferentInvestmentFixedIncomeBond { get; set; }
        public bool IsDifferentInvestmentEquities { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsBond { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsEquity { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsMoney { get; set; }
        public bool IsDifferentInvestmentAlternateHedge { get; set; }
        public bool IsDifferentInvestmentAlternateCommodity { get; set; }
        public bool IsDifferentInvestmentAlternatePrivate { get; set; }
        public bool IsDifferentInvestmentAlternateReal { get; set; }
        public bool IsDifferentInvestmentOther { get; set; }
        public bool IsDifferentInvestmentCash { get; set; }
        /// <summary>
        /// One policy-holder flag per suffixed set. Each is independent of the others.
        /// </summary>
        public bool PASelfManagementPolicyHolder2nd { get; set; }

        public bool PASelfManagementPolicyHolder3rd { get; set; }
        public bool PASelfManagementPolicyHolder4th { get; set; }

        /// <summary>
        /// Contact-person mobile strings, one per suffixed set. They sit apart from the name,
        /// telephone, email and fax strings in each set's block, and they default to null.
        /// </summary>
        public string PCSelfManagementContactPersonMobile2nd { get; set; }
        public string PCSelfManagementContactPersonMobile3rd { get; set; }
        public string PCSelfManagementContactPersonMobile4th { get; set; }

        // Other Fee Charges related fields
        public bool IsInvestmenetFundMoneyMarket3rd { get; set; }
        public bool IsAlternativeHedgeFunds3rd { get; set; }
        public bool IsAlternativeCommodity3rd { get; set; }
        public bool IsAlternativePrivate3rd { get; set; }
        public bool IsAlternativeRealEstate3rd { get; set; }
        public bool IsOtherAssetInfrastructure3rd { get; set; }
        public bool IsCashCurrent3rd { get; set; }


        // Invest-Dedicated fund 3rd
        public bool PCSelfManagementSameInvestmentStrategy3rd { get; set; }
        /// <summary>
        /// The third set repeats the second set's dedicated-fund layout member for member, with a
        /// 3rd suffix. There is no shared type or index between sets, so code that handles all sets
        /// must name each member explicitly.
        /// </summary>
        public bool PCSelfManagementDifferentInvestmentStrategy3rd { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy3rd { get; set; }
        public bool PCSelfManagementPolicyHolderMail3rd { get; set; }
        public bool PCSelfManagementPolicyHolderMail1stAddress3rd { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress3rd { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress3rd { get; set; }
        public bool PCSelfManagementPolicyHolderEmail3rd { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone3rd { get; set; }
        public bool PCSelfManagementPolicyHolderFax3rd { get; set; }
        public string ChargesSpecificInstruction3rd { get; set; }
        public string addSpecificAssets3rd { get; set; }
        public string PCSelfManagementAdviserName3rd { get; set; }
        public string PCSelfManagementAdviserStreetNameAndNumber3rd { get; set; }
        public string PCSelfManagementAdviserPostCodeAndTown3rd { get; set; }
        public string PASelfManagementCountry3rd { get; set; }
        public string PCSelfManagementContactPersonName3rd { get; set; }
        public string PCSelfManagementContactPersonFirstName3rd { get; set; }
        public string PCSelfManagementContactPersonTelephone3rd { get; set; }
        public string PCSelfManagementContactPersonEmail3rd { get; set; }
        public string PCSelfManagementContactPersonFax3rd { get; set; }
        public double PCSelfManagementAdviserChargesDedicatedFund3rd { get; set; }
        /// <summary>
        /// The same unchecked Min and Max doubles as the second set. For example, Bond Min 10 with
        /// Max 5 is kept exactly as written.
        /// </summary>
        public double PCSelfManagementBondMinPercentage3rd { get; set; }
        public double PCSelfManagementBondMaxPercentage3rd { get; set; }
        public double PCSelfManagementEquitiesMinPercentage3rd { get; set; }
        public double PCSelfManagementEquitiesMaxPercentage3rd { get; set; }
        public double PCSelfManagementBondsFundMinPercentage3rd { get; set; }
        public double PCSelfManagementBondsFundMaxPercentage3rd { get; set; }
        public double PCSelfManagementEquityFundMinPercentage3rd { get; set; }
        public double PCSelfManagementEquityFundMaxPercentage3rd { get; set; }
        public double PCSelfManagementMoneyMarketFundMinPercentage3rd { get; set; }
        public double PCSelfManagementMoneyMarketFundMaxPercentage3rd { get; set; }
        public double PCSelfManagementHedgeFundMinPercentage3rd { get; set; }
        public double PCSelfManagementHedgeFundMaxPercentage3rd { get; set; }
        public double PCSelfManagementCommodityFundMinPercentage3rd { get; set; }
        public double PCSelfManagementCommodityFundMaxPercentage3rd { get; set; }
        public double PCSelfManagementPrivateEquityFundMinPercentage3rd { get; set; }
        public double PCSelfManagementPrivateEquityFundMaxPercentage3rd { get; set; }
        public double PCSelfManagementRealStateFundMinPercentage3rd { get; set; }
        public double PCSelfManagementRealStateFundMaxPercentage3rd { get; set; }
        public double PCSelfManagementCashMinPercentage3rd { get; set; }
        public double PCSelfManagementCashMaxPercentage3rd { get; set; }
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue3rd { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue3rd { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue3rd { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue3rd { get; set; }
        /// <summary>
        /// Free text defaulting to null. Nothing here ties it to a count of funds or to any other
        /// field.
        /// </summary>
        public string AddAnotherDedicatedFund3rd { get; set; }

        // 4th contract
        public bool IsInvestmentManagement4th { get; set; }
        /// <summary>
        /// Unlike the third set, all of the fourth set's fee-scope and asset flags are contiguous.
        /// </summary>
        public bool IsCustodyCharges4th { get; set; }
        public bool IsAllFees4th { get; set; }
        public bool IsFixedIncomeBond4th { get; set; }
        public bool IsEquitiesEquities4th { get; set; }
        public bool IsInvestmenetFundBonds4th { get; set; }
        public bool IsInvestmenetFundEquities4th { get; set; }
        public bool IsInvestmenetFundMoneyMarket4th { get; set; }
        public bool IsAlternativeHedgeFunds4th { get; set; }
        public bool IsAlternativeCommodity4th { get; set; }
        public bool IsAlternativePrivate4th { get; set; }
        public bool IsAlternativeRealEstate4th { get; set; }
        public bool IsOtherAssetInfrastructure4th { get; set; }
        public bool IsCashCurrent4th { get; set; }

        // Invest-Dedicated fund 4th
        public bool PCSelfManagementSameInvestmentStrategy4th { get; set; }
        /// <summary>
        /// Independent bools, as in the other sets. Both strategy flags, or several mail-address
        /// flags, can be true together.
        /// </summary>
        public bool PCSelfManagementDifferentInvestmentStrategy4th { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy4th { get; set; }
        public bool PCSelfManagementPolicyHolderMail4th { get; set; }
        public bool PCSelfManagementPolicyHolderMail1stAddress4th { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress4th { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress4th { get; set; }
        public bool PCSelfManagementPolicyHolderEmail4th { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone4th { get; set; }
        public bool PCSelfManagementPolicyHolderFax4th { get; set; }
        public string ChargesSpecificInstruction4th { get; set; }
        public string addSpecificAssets4th { get; set; }
        public string PCSelfManagementAdviserName4th { get; set; }
        public string PCSelfManagementAdviserStreetNameAndNumber4th { get; set; }
        public string PCSelfManagementAdviserPostCodeAndTown4th { get; set; }
        public string PASelfManagementCountry4th { get; set; }
        public string PCSelfManagementContactPersonName4th { get; set; }
        public string PCSelfManagementContactPersonFirstName4th { get; set; }
        public string PCSelfManagementContactPersonTelephone4th { get; set; }
        public string PCSelfManagementContactPersonEmail4th { get; set; }
        public string PCSelfManagementContactPersonFax4th { get; set; }
        public double PCSelfManagementAdviserChargesDedicatedFund4th { get; set; }
        /// <summary>
        /// Fourth-set ranges follow the same unchecked Min and Max pattern. Values outside 0 to
        /// 100, or a Min above its Max, are stored without complaint.
        /// </summary>
        public double PCSelfManagementBondMinPercentage4th { get; set; }
        public double PCSelfManagementBondMaxPercentage4th { get; set; }
        public double PCSelfManagementEquitiesMinPercentage4th { get; set; }
        public double PCSelfManagementEquitiesMaxPercentage4th { get; set; }
        public double PCSelfManagementBondsFundMinPercentage4th { get; set; }
        public double PCSelfManagementBondsFundMaxPercentage4th { get; set; }
        public double PCSelfManagementEquityFundMinPercentage4th { get; set; }
        public double PCSelfManagementEquityFundMaxPercentage4th { get; set; }
        public double PCSelfManagementMoneyMarketFundMinPercentage4th { get; set; }
        public double PCSelfManagementMoneyMarketFundMaxPercentage4th { get; set; }
        public double PCSelfManagementHedgeFundMinPercentage4th { get; set; }
        public double PCSelfManagementHedgeFundMaxPercentage4th { get; set; }
        public double PCSelfManagementCommodityFundMinPercentage4th { get; set; }
        public double PCSelfManagementCommodityFundMaxPercentage4th { get; set; }
        public double PCSelfManagementPrivateEquityFundMinPercentage4th { get; set; }
        public double PCSelfManagementPrivateEquityFundMaxPercentage4th { get; set; }
        public double PCSelfManagementRealStateFundMinPercentage4th { get; set; }
        public double PCSelfManagementRealStateFundMaxPercentage4th { get; set; }
        public double PCSelfManagementCashMinPercentage4th { get; set; }
        public double PCSelfManagementCashMaxPercentage4th { get; set; }
        /// <summary>
        /// Text values for the fourth set's following-address, fax, telephone and email flags. Each
        /// is set independently of its flag.
        /// </summary>
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue4th { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue4th { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue4th { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue4th { get; set; }
        /// <summary>
        /// Free-text strings, one per suffixed set, each defaulting to null.
        /// </summary>
        public string SLSpecificKnowledgeFinance2nd { get; set; }
        public string SLSpecificKnowledgeFinance3rd { get; set; }
        public string SLSpecificKnowledgeFinance4th { get; set; }
        /// <summary>
        /// Thirty-three flags: eleven asset classes for each of three suffixed sets, matching the
        /// eleven unsuffixed flags above. Each is an independent bool.
        /// </summary>
        public bool IsDifferentInvestmentFixedIncomeBond2nd { get; set; }
        public bool IsDifferentInvestmentEquities2nd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsBond2nd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsEquity2nd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsMoney2nd { get; set; }
        public bool IsDifferentInvestmentAlternateHedge2nd { get; set; }
        public bool IsDifferentInvestmentAlternateCommodity2nd { get; set; }
        public bool IsDifferentInvestmentAlternatePrivate2nd { get; set; }
        public bool IsDifferentInvestmentAlternateReal2nd { get; set; }
        public bool IsDifferentInvestmentOther2nd { get; set; }
        public bool IsDifferentInvestmentCash2nd { get; set; }
        public bool IsDifferentInvestmentFixedIncomeBond3rd { get; set; }
        public bool IsDifferentInvestmentEquities3rd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsBond3rd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsEquity3rd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsMoney3rd { get; set; }
        public bool IsDifferentInvestmentAlternateHedge3rd { get; set; }
        public bool IsDifferentInvestmentAlternateCommodity3rd { get; set; }
        public bool IsDifferentInvestmentAlternatePrivate3rd { get; set; }
        public bool IsDifferentInvestmentAlternateReal3rd { get; set; }
        public bool IsDifferentInvestmentOther3rd { get; set; }
        public bool IsDifferentInvestmentCash3rd { get; set; }
        public bool IsDifferentInvestmentFixedIncomeBond4th { get; set; }
        public bool IsDifferentInvestmentEquities4th { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsBond4th { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsEquity4th { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsMoney4th { get; set; }
        public bool IsDifferentInvestmentAlternateHedge4th { get; set; }
        public bool IsDifferentInvestmentAlternateCommodity4th { get; set; }
        public bool IsDifferentInvestmentAlternatePrivate4th { get; set; }
        public bool IsDifferentInvestmentAlternateReal4th { get; set; }
        public bool IsDifferentInvestmentOther4th { get; set; }
        public bool IsDifferentInvestmentCash4th { get; set; }

        // New Four Phase Investment Values Add more, if add more is clicked

        public bool NPhaseInvestmentValuesAddMore1 { get; set; }
        /// <summary>
        /// Four numbered add-more flags, each independent. Setting a higher number does not set the
        /// lower ones, so a reader that treats them as a sequence has to check each flag.
        /// </summary>
        public bool NPhaseInvestmentValuesAddMore2 { get; set; }
        public bool NPhaseInvestmentValuesAddMore3 { get; set; }
        public bool NPhaseInvestmentValuesAddMore4 { get; set; }


        /// <summary>
        /// Four first-name flags, one unsuffixed and three suffixed. All of them default to false.
        /// </summary>
        public bool CoAcIsFirstNameApplicable { get; set; }
        public bool CoAcIsFirstNameApplicable2nd { get; set; }
        public bool CoAcIsFirstNameApplicable3rd { get; set; }
        public bool CoAcIsFirstNameApplicable4th { get; set; }

        // First Name Not Applicable Checkbox Is CRC & AEOI Related
        public bool CrcAeolIsFirstNameApplicable { get; set; }
        /// <summary>
        /// Same one-unsuffixed, three-suffixed layout as the group above. These are separate
        /// members, so setting one group does not change the other.
        /// </summary>
        public bool CrcAeolIsFirstNameApplicable2nd { get; set; }
        public bool CrcAeolIsFirstNameApplicable3rd { get; set; }
        public bool CrcAeolIsFirstNameApplicable4th { get; set; }

        // First name NA Checkbox
        public bool LIIsFirstNameApplicable { get; set; }
        /// <summary>
        /// Another four-member first-name group in the same layout. It is kept apart from the
        /// groups above it and below it.
        /// </summary>
        public bool LIIsFirstNameApplicable2nd { get; set; }
        public bool LIIsFirstNameApplicable3rd { get; set; }
        public bool LIIsFirstNameApplicable4th { get; set; }

        // First Name Not Applicable related to FB(First Legal Representative)
        public bool IsFBOFLRFirstNameApplicable { get; set; }
        /// <summary>
        /// Sixteen flags in four blocks of four. Within a block only the code before LR changes,
        /// and across blocks only the code before BO changes.
        /// </summary>
        public bool IsFBOSLRFirstNameApplicable { get; set; }
        public bool IsFBOTLRFirstNameApplicable { get; set; }
        public bool IsFBOFrthLRFirstNameApplicable { get; set; }

        public bool IsSBOFLRFirstNameApplicable { get; set; }
        public bool IsSBOSLRFirstNameApplicable { get; set; }
        public bool IsSBOTLRFirstNameApplicable { get; set; }
        public bool IsSBOFrthLRFirstNameApplicable { get; set; }

        public bool IsTBOFLRFirstNameApplicable { get; set; }
        public bool IsTBOSLRFirstNameApplicable { get; set; }
        public bool IsTBOTLRFirstNameApplicable { get; set; }
        public bool IsTBOFrthLRFirstNameApplicable { get; set; }

        public bool IsFrthBOFLRFirstNameApplicable { get; set; }
        public bool IsFrthBOSLRFirstNameApplicable { get; set; }
        public bool IsFrthBOTLRFirstNameApplicable { get; set; }
        public bool IsFrthBOFrthLRFirstNameApplicable { get; set; }

        // First Name Not Applicable For 1st & 2nd & 3rd & 4th Beneficiary
        public bool EsBCFBFirstNameApplicable { get; set; }
        /// <summary>
        /// Four beneficiary-position flags without a set suffix. They are distinct from the
        /// suffixed first-beneficiary flags just below.
        /// </summary>
        public bool EsBCSBFirstNameApplicable { get; set; }
        public bool EsBCTBFirstNameApplicable { get; set; }
        public bool EsBCFrthBFirstNameApplicable { get; set; }

        // First Name Not Applicable For First Beneficiary
        public bool IsBCFirstBeneficiaryFirstNameApplicable { get; set; }
        /// <summary>
        /// Suffixed copies of the unsuffixed first-beneficiary flag, one for each later set.
        /// </summary>
        public bool IsBCFirstBeneficiaryFirstNameApplicable2nd { get; set; }
        public bool IsBCFirstBeneficiaryFirstNameApplicable3rd { get; set; }
        public bool IsBCFirstBeneficiaryFirstNameApplicable4th { get; set; }

        // First Name Of The Responsible Amenable & Authorised officer NA
        public bool PAFinancialManagerContactPersonFirstNameAppliacble { get; set; }
        /// <summary>
        /// Financial-manager and custodian-bank first-name flags alternate in pairs, one pair per
        /// set. The financial-manager names are spelled Appliacble, and code that refers to them by
        /// name must match that spelling exactly.
        /// </summary>
        public bool PACustodianBankContactPersonFirstNameApplicable { get; set; }
        public bool PAFinancialManagerContactPersonFirstNameAppliacble2nd { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable2nd { get; set; }
        public bool PAFinancialManagerContactPersonFirstNameAppliacble3rd { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable3rd { get; set; }
        public bool PAFinancialManagerContactPersonFirstNameAppliacble4th { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable4th { get; set; }

        // Policy holder is natural spouse of OR Applicant - First name N/A 
        public bool IsPHAfirstNameApplicable { get; set; }
        /// <summary>
        /// This group has two members, the unsuffixed flag and its 2nd copy.
        /// </summary>
        public bool IsPHAfirstNameApplicable2nd { get; set; }

        // First name NA  /Payment Method - Account Holder
        public bool IsKYCPaymentMethodAccountHolderFirstNameApplicable { get; set; }

        // Mobile number and Email ID not applicable ./ First and Fax Number Not Applicable / Fax number Not Applicable
        public bool PAFinancialManagerContactPersonMobileNotApplicable { get; set; }
        /// <summary>
        /// Mobile and email flags are kept as independent pairs, one pair per set. Marking the
        /// mobile as not applicable leaves the email flag untouched.
        /// </summary>
        public bool PAFinancialManagerContactPersonEmailNotApplicable { get; set; }

        public bool PAFinancialManagerContactPersonMobileNotApplicable2nd { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable2nd { get; set; }

        public bool PAFinancialManagerContactPersonMobileNotApplicable3rd { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable3rd { get; set; }

        public bool PAFinancialManagerContactPersonMobileNotApplicable4th { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable4th { get; set; }

        // Contact Person Mobile And Email NA
        public bool PACustodianBankContactPersonMobileNotApplicable { get; set; }
        /// <summary>
        /// The custodian-bank contact uses the same pairing per set as the financial-manager
        /// contact above. The two groups are independent of each other.
        /// </summary>
        public bool PACustodianBankContactPersonEmailNotApplicable { get; set; }

        public bool PACustodianBankContactPersonMobileNotApplicable2nd { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable2nd { get; set; }

        public bool PACustodianBankContactPersonMobileNotApplicable3rd { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable3rd { get; set; }

        public bool PACustodianBankContactPersonMobileNotApplicable4th { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable4th { get; set; }

        // Mobile And Email NA For Policy Holder (natural) might also be spouse.
        public bool PHAMobileNotApplicable { get; set; }
        /// <summary>
        /// Here the 2nd suffix sits before NotApplicable rather than at the end. The second
        /// person's names therefore read PHAMobile2ndNotApplicable, not PHAMobileNotApplicable2nd.
        /// </summary>
        public bool PHAEmailNotApplicable { get; set; }
        public bool PHAMobile2ndNotApplicable { get; set; }
        public bool PHAEmail2ndNotApplicable { get; set; }

        // Mobile Num & Email ID & Fax Number Not Applicable
        public bool PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable { get; set; }
        /// <summary>
        /// Four flags with no suffix. The fax flag here is separate from the contact and person fax
        /// flags declared above.
        /// </summary>
        public bool PAOneOrMoreSpecialisedInsuranceMobileNotApplicable { get; set; }
        public bool PAOneOrMoreSpecialisedInsuranceEmailNotApplicable { get; set; }
        public bool PAOneOrMoreSpecialisedInsuranceFaxNotApplicable { get; set; }

        // First Name mobile no email id fax no not applicable
        public bool PCSelfManagementContactPersonFirstNameNotApplicable { get; set; }
        /// <summary>
        /// Independent bools for the unsuffixed self-management contact person. No code here ties a
        /// true flag to clearing or checking any stored contact value.
        /// </summary>
        public bool PCSelfManagementContactPersonMobileNotApplicable { get; set; }
        public bool PCSelfManagementContactPersonEmailNotApplicable { get; set; }
        public bool PCSelfManagementContactPersonFaxNotApplicable { get; set; }

        /// <summary>
        /// Second-set counterparts. They are stored separately from the unsuffixed flags above and
        /// from second-set strings such as PCSelfManagementContactPersonMobile2nd.
        /// </summary>
        public bool PCSelfManagementContactPersonFirstNameNotApplicable2nd { get; set; }
        public bool PCSelfManagementContactPersonMobileNotApplicable2nd { get; set; }
    }
}
