/*
 * Holds the inputs and state of one proposal. These cover ids, the insured person, premium and
 * death benefit amounts with their currency codes, and setup fee, return and surrender settings.
 * They also include frozen cash value and reinsurance options, counters of added fees, withdrawals
 * and premiums, and the status of PDF generation. The generated rows and the planned fee and
 * withdrawal records in this document each carry a ProposalInfoId field. Unknown stored fields are
 * skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;


namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SPProposalInformation: EntityBase
    {
        /// <summary>
        /// Most numeric settings start at -1 rather than 0, and both dates start at null. A record
        /// built here, or read from a document missing those fields, therefore shows -1 or null
        /// where no value was supplied, and any sum or comparison must allow for -1. For example, a
        /// new proposal has PremiumAmount -1 and a surrender charge year range of -1 to -1.
        /// DeathBenefit and the frozen cash and reinsurance amounts are not set here and start at
        /// 0.
        /// </summary>
        public SPProposalInformation()
        {
            this.PremiumAmount = -1;
            this.DeathBenefitFixedAmount = -1;
            this.PremiumStartDate = null;
            this.DateOfBirth = null;
            this.SetupFeesInPercentage = -1;
            this.DeathBenefitPercentage = -1;
            this.RateOfReturnInPercentage = -1;
            this.SurrenderChargeInPercentage = -1;
            this.SurrenderChargeYearFrom = -1;
            this.SurrenderChargeYearTo = -1;
            this.SPFactor = -1;
        }
        public string DisplayProposalId { get; set; }
        public string BrokerPersonId { get; set; }
        public string CreatedByPersonId { get; set; }
        public string InsuredLifeDisplayName { get; set; }

       
        public string InsuredLifeCarrier { get; set; }
        public DateTime? DateOfBirth { get; set; }
        /// <summary>
        /// Nullable, so an unknown smoking status stays apart from false.
        /// </summary>
        public bool? IsSmoker { get; set; }
        public string Gender { get; set; }
        public string CountryNameOfResidence { get; set; }
        public string CountryCodeOfResidence { get; set; }
        public double PremiumAmount { get; set; }
        public string PremiumAmountCurrencyCode { get; set; }
        public double DeathBenefitFixedAmount { get; set; }
        public double  DeathBenefitPercentage { get; set; }     
        public string DeathBenefitFixedAmountCurrencyCode { get; set; }
        public DateTime? PremiumStartDate { get; set; }
        public double SetupFeesInPercentage { get; set; }
        public double RateOfReturnInPercentage { get; set; }
        public double SurrenderChargeInPercentage { get; set; }
        public double  DeathBenefit { get; set; }
        public string ProductType { get; set; }
        public string ReInsuranceType { get; set; }
        public string USCompliant { get; set; }


        public double SPFactor { get; set; }
        /// <summary>
        /// Plain stored counters: nothing in this class ties them to how many fee, withdrawal or
        /// premium records actually exist.
        /// </summary>
        public int NumberOfOnGoingFeeAdded { get; set; }
        public int NumberOfWithdrawlAmountAdded { get; set; }
        public int NumberOfAdditionalPremiumAdded { get; set; }
        public string Status { get; set; }
        public string PDFGenerationStatus { get; set; }
        public string PDFFileId { get; set; }
        public string FrozenCashValueType { get; set; }
        public double FrozevCashValueAmount { get; set; }
        public double FrozenCashValuePercentage { get; set; }
        public double ReInsuranceUMFAmount { get; set; }
        public string ReInsuranceUMFType { get; set; }


        // UI Representation
        public string ReInsuranceVariableType { get; set; }
        public double ReInsuranceVariableNormalAmount { get; set; }
        public double ReInsuranceVariableNormalPercentage { get; set; }
        public int ReInsuranceVariableNormalAge { get; set; }
        public double ReInsuranceVariableNormalPolicyValue { get; set; }
        public double ReInsuranceVariableCappedPercentage { get; set; }
        public double ReInsuranceVariableCappedAmount { get; set; }
        public double ReInsuranceFixedAmount { get; set; }

        //UI representation
        public double ReInsuranceFixedAmountCharge { get; set; }

        // UI Representation with Both Logic
        public int ReInsuranceFixedAge { get; set; }
        public int SurrenderChargeYearFrom { get; set; }
        public int SurrenderChargeYearTo { get; set; }

        // Logic Only
        public string ReInsuranceVariableRelationType { get; set; }

        public string USCompliantYesType { get; set; }
    }
}
