/*
 * Holds one guarantee application as a flat MongoDB document. It covers the applying company's
 * identity and address, the beneficiary, the project location and description, guarantee type and
 * amounts, status and approval data, certificate settings and the company deposit after the
 * application. Guarantee and sub-guarantee type are stored both as a key and in four language
 * variants, so readers need no lookup. No values are computed or checked here.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Rentador
{
    /// <summary>
    /// Stored fields not declared here are skipped when reading.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ConstructionApplication : EntityBase
    {
        /// <summary>
        ///     Certificate owner
        /// </summary>
        public string CompanyId { get; set; }

        /// <summary>
        ///     Certificate owner id
        /// </summary>
        public string CompanyNr { get; set; }

        /// <summary>
        ///     Certificate owner company name
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        ///     Certificate beneficiery name
        /// </summary>
        public string BeneficiaryName { get; set; }

        /// <summary>
        ///     Certificate Care Of
        /// </summary>
        public string CareOf { get; set; }

        /// <summary>
        ///     Application name
        /// </summary>
        public string ApplicationName { get; set; }

        /// <summary>
        ///     Application Id
        /// </summary>
        public string ApplicationId { get; set; }

        /// <summary>
        ///     Certificate beneficiery address
        /// </summary>
        public string BeneficiaryAddress { get; set; }

        /// <summary>
        ///     Guarantee amount value
        /// </summary>
        public double GuaranteeAmount { get; set; }

        /// <summary>
        ///     Building sum number
        /// </summary>
        public double BuildingSum { get; set; }

        /// <summary>
        ///     Postal Code
        /// </summary>
        public int PostalCode { get; set; }

        /// <summary>
        ///     creationDate/Applied on
        /// </summary>
        public DateTime AppliedOn { get; set; }

        /// <summary>
        /// Status is a free string, so valid states and transitions are not enforced by this type.
        /// </summary>
        public string Status { get; set; }
        public string GuaranteeType { get; set; }
        public string SubGuaranteeType { get; set; }
        /// <summary>
        /// These dates and AcceptedOn are non-nullable DateTime, so an unset value is
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime BeginningOfTheGuarantee { get; set; }
        public DateTime ExpirationOfTheGuarantee { get; set; }
        public DateTime ProjectStartDate { get; set; }
        public string PlaceOfTheProject { get; set; }
        public string Description { get; set; }
        public string CustomizationRequest { get; set; }
        public DateTime AcceptedOn { get; set; }
        public string RejectionMessage { get; set; }
        public string CertificateLanguage { get; set; }
        /// <summary>
        /// Company and project addresses are split into separate string parts here, while
        /// PostalCode above is an int and these postal codes are strings.
        /// </summary>
        public string CompanyStreet { get; set; }
        public string CompanyPostalCode { get; set; }
        public string CompanyLocation { get; set; }
        public string CompanyCountry { get; set; }
        public string ProjectStreet { get; set; }
        public string ProjectPostalCode { get; set; }
        public string ProjectLocation { get; set; }
        public string ProjectCountry { get; set; }
        public string ConstructionObject { get; set; }
        public string CertificationNr { get; set; }
        public string DeclarationOne { get; set; }
        public string DeclarationTwo { get; set; }
        public double ApplicationDepositAmount { get; set; }
        /// <summary>
        /// The language variants are separate copies of the type text; setting GuaranteeType does
        /// not update them.
        /// </summary>
        public string GuaranteeTypeEn { get; set; }
        public string GuaranteeTypeDe { get; set; }
        public string GuaranteeTypeFr { get; set; }
        public string GuaranteeTypeIt { get; set; }
        public string SubGuaranteeTypeEn { get; set; }
        public string SubGuaranteeTypeDe { get; set; }
        public string SubGuaranteeTypeFr { get; set; }
        public string SubGuaranteeTypeIt { get; set; }
        /// <summary>
        /// These amounts are stored values and are not computed from the guarantee fields in this
        /// class.
        /// </summary>
        public double SalesPartnerEarning { get; set; }
        public string ConstructionCompanyLocationId { get; set; }
        public double CompanyDepositAmountAfterUpdate { get; set; }
        public double FederalStamp { get; set; }
        public string TemplateId { get; set; }
        /// <summary>
        /// IsCertificateEdited defaults to false for a new application.
        /// </summary>
        public bool IsCertificateEdited { get; set; } = false;
        public string CommercialRegisterNumber { get; set; }
    }
}
