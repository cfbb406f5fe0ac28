/*
 * Defines the stored data of a unit-linked life insurance contract. It covers the policyholder,
 * the insured person, the single premium and fees, an increase by percentage or amount, and up to
 * two beneficiaries. The class implements IWorkflowEntity so it can take part in the workflow
 * module, and it is otherwise only data.
 */
using Dalsalix.Zalvalor.Entities.Workflow;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Spp
{
    public class UnitLinkedLifeInsurance : EntityBase, IWorkflowEntity
    {
        public string ContractNumber { get; set; }

        public string PolicyholderSurName { get; set; }

        public string PolicyholderFirstName { get; set; }

        public string PolicyholderAddress { get; set; }

        public string PolicyholderPostCode { get; set; }

        public string PolicyholderCountryOfResidence { get; set; }

        public string PolicyholderTaxIdentificationNumber { get; set; }

        /// <summary>
        /// The birth and begin dates are non-nullable, so any of them left unset reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime PolicyholderDateOfBirth { get; set; }

        public string InsuredPersonSurName { get; set; }

        public string InsuredPersonFirstName { get; set; }

        public DateTime InsuredPersonDateOfBirth { get; set; }

        /// <summary>
        /// The premium and the fees are doubles, and CurrencyType names their currency as free
        /// text.
        /// </summary>
        public double SinglePremium { get; set; }

        public string CurrencyType { get; set; }

        public DateTime InsuranceBeginsDate { get; set; }

        public double InsuranceContractSetupFee { get; set; }

        public double InsuranceContractAdministrationFee { get; set; }

        public string InsuredPersonFollows { get; set; }

        /// <summary>
        /// The increase can be stated as a percentage, an amount, or both. The amount's currency is
        /// held separately in IncreasedByCurrencyType. Nothing here enforces which of these
        /// applies.
        /// </summary>
        public double IncreasedByPercentage { get; set; }

        public double IncreasedByAmount { get; set; }

        public string FirstBeneficiarySalutation { get; set; }

        public string FirstBeneficiaryRank { get; set; }

        /// <summary>
        /// Nothing checks that the two beneficiary percentages add up to any total.
        /// </summary>
        public double FirstBeneficiaryPercentage { get; set; }

        public string FirstBeneficiaryNameOrCorporateName { get; set; }

        public string FirstBeneficiaryFirstName { get; set; }

        public string FirstBeneficiaryStreetNameAndNumber { get; set; }

        public string FirstBeneficiaryPostcodeAndTownOrCity { get; set; }

        public string FirstBeneficiaryCountry { get; set; }

        public DateTime FirstBeneficiaryBirthOrIncorporationDate { get; set; }

        public string FirstBeneficiaryBirthPlace { get; set; }

        public string FirstBeneficiaryGender { get; set; }

        /// <summary>
        /// The second beneficiary's fields only carry meaning when this flag is true. They are not
        /// cleared when it is false.
        /// </summary>
        public bool IsSecondBeneficiary { get; set; }

        public string SecondBeneficiarySalutation { get; set; }

        public string SecondBeneficiaryRank { get; set; }

        public double SecondBeneficiaryPercentage { get; set; }

        public string SecondBeneficiaryNameOrCorporateName { get; set; }

        public string SecondBeneficiaryFirstName { get; set; }

        public string SecondBeneficiaryStreetNameAndNumber { get; set; }

        public string SecondBeneficiaryPostcodeAndTownOrCity { get; set; }

        public string SecondBeneficiaryCountry { get; set; }

        public DateTime SecondBeneficiaryBirthOrIncorporationDate { get; set; }

        public string SecondBeneficiaryBirthPlace { get; set; }

        public string SecondBeneficiaryGender { get; set; }
        public string IncreasedByCurrencyType { get; set; }
        /// <summary>
        /// A plain flag with no logic attached. Nothing here prevents later edits once it is true.
        /// </summary>
        public bool Completed { get; set; }
    }
}
