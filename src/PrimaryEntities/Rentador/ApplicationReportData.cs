using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Rentador
{
    /// <summary>
    /// Flat report record combining application, company and guarantee data, so one document can
    /// feed a report without joins. Extra stored fields are ignored on read.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ApplicationReportData : EntityBase
    {
        /// <summary>
        ///     Alrotec Application Item Id
        /// </summary>
        public string ApplicationItemId { get; set; }

        /// <summary>
        ///     Alrotec Application Id
        /// </summary>
        public string ApplicationId { get; set; }

        /// <summary>
        ///     Alrotec Application Name
        /// </summary>
        public string ApplicationName { get; set; }

        /// <summary>
        ///     Alrotec Company Item Id
        /// </summary>
        public string CompanyItemId { get; set; }

        /// <summary>
        ///     Alrotec Company Id
        /// </summary>
        public string CompanyId { get; set; }

        /// <summary>
        ///     Rentador Policy Number
        /// </summary>
        public string PolicyNumber { get; set; }

        /// <summary>
        ///     Rentador Company name
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        ///     Rentador Company Nr
        /// </summary>
        public string CompanyNr { get; set; }

        /// <summary>
        ///     Application Creation Date
        /// </summary>
        public DateTime AppliedOn { get; set; }

        /// <summary>
        ///     Certification Number of the Guarantee
        /// </summary>
        public string CertificationNr { get; set; }
        
        /// <summary>
        ///     Rentador Guarantee Type
        /// </summary>
        public string GuaranteeType { get; set; }

        /// <summary>
        ///     Rentador Sub Guarantee Type
        /// </summary>
        public string SubGuaranteeType { get; set; }

        /// <summary>
        ///     Tarrif Rate for Earning calculation
        /// </summary>
        public double TarrifRate { get; set; }

        /// <summary>
        ///     Rentador Guarantee Amount
        /// </summary>
        public double GuaranteeAmount { get; set; }

        /// <summary>
        ///     Rentador Deposit Amount
        /// </summary>
        public double ApplicationDepositAmount { get; set; }

        /// <summary>
        ///     Rentador Limit
        /// </summary>
        public double MaximumGuaranteeAmount { get; set; }

        /// <summary>
        ///     Rentador Guarantee Limit
        /// </summary>
        public double TotalLimit { get; set; }

        /// <summary>
        ///     Guarantee start date
        /// </summary>
        public DateTime BeginningOfTheGuarantee { get; set; }

        /// <summary>
        ///     Guarantee start year
        /// </summary>
        public int BeginningOfTheGuaranteeYear { get; set; }

        /// <summary>
        ///     Guarantee End Date
        /// </summary>
        public DateTime ExpirationOfTheGuarantee { get; set; }

        /// <summary>
        ///     Application Approval Date
        /// </summary>
        public DateTime AcceptedOn { get; set; }

        /// <summary>
        ///     Guarantee Duration
        /// </summary>
        public int Duration { get; set; }

        /// <summary>
        ///     Application Status
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        ///     Indicate whether Certificate is edited or not
        /// </summary>
        public bool IsCertificateEdited { get; set; } = false;

        /// <summary>
        ///     Certificate Beneficiery name
        /// </summary>
        public string BeneficiaryName { get; set; }

        /// <summary>
        ///     Certificate Care Of
        /// </summary>
        public string CareOf { get; set; }

        /// <summary>
        ///     Company Street
        /// </summary>
        public string CompanyStreet { get; set; }

        /// <summary>
        ///     Company Postal Code
        /// </summary>
        public string CompanyPostalCode { get; set; }

        /// <summary>
        ///     Company Location
        /// </summary>
        public string CompanyLocation { get; set; }

        /// <summary>
        ///     Construction Object
        /// </summary>
        public string ConstructionObject { get; set; }

        /// <summary>
        ///     Project Street
        /// </summary>
        public string ProjectStreet { get; set; }

        /// <summary>
        ///     Project Location
        /// </summary>
        public string ProjectLocation { get; set; }

        /// <summary>
        ///     Construction Description
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        ///     Customization Request
        /// </summary>
        public string CustomizationRequest { get; set; }

        /// <summary>
        ///     Building Sum
        /// </summary>
        public double BuildingSum { get; set; }

        /// <summary>
        ///     Tax Amount for advanced and warranty guarantee
        /// </summary>
        public string StampTaxAmount { get; set; }
        /// <summary>
        ///     Tax Amount for maintaince, special and performance
        /// </summary>
        public double FedaralTax { get; set; }

        /// <summary>
        ///     Company Deposit Amount After Update
        /// </summary>
        public double CompanyDepositAmountAfterUpdate { get; set; }
        /// <summary>
        /// When operation took place
        /// </summary>
        public DateTime OperationExecutionTime { get; set; }
        /// <summary>
        /// Non-nullable, so it reads as DateTime.MinValue when nothing was stored.
        /// </summary>
        public DateTime OperationUpdateDate { get; set; }
        /// <summary>
        /// User reference kept as text; its format is not checked here.
        /// </summary>
        public string UpdatedBy { get; set; }
    }
}
