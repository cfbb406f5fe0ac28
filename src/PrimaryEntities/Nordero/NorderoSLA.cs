using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    /// <summary>
    /// SLA terms for a customer and contract. Prices, rates and budget limits are nullable, so null
    /// means "not set" as distinct from 0. Type uses 0 for postpaid and 1 for prepaid.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class NorderoSLA : EntityBase
    {
        /// <summary>
        /// The name of the nordero SLA
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The Id of the Contract
        /// </summary>
        public string ContractId { get; set; }
        /// <summary>
        /// The name of the Contract
        /// </summary>
        public string ContractName { get; set; }

        /// <summary>
        /// The Id of the Customer
        /// </summary>
        public string CustomerId { get; set; }

        /// <summary>
        /// Is it active
        /// </summary>
        public bool IsActive { get; set; }

        /// <summary>
        /// The days within which customer should test the package after Nordero sends the packages
        /// </summary>
        public int CustomerTestDuration { get; set; }

        /// <summary>
        /// Time for Source Received to Transfer Approved
        /// </summary>
        public double SLATimeHour { get; set; }

        /// <summary>
        /// Payment Type - 0 Postpaid | 1 Prepaid
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// The price per complexity
        /// </summary>
        public double? PricePerComplexityEasy { get; set; }

        /// <summary>
        /// The price per complexity
        /// </summary>
        public double? PricePerComplexityMedium { get; set; }

        /// <summary>
        /// The price per complexity
        /// </summary>
        public double? PricePerComplexityHigh { get; set; }

        /// <summary>
        /// Chargeable billable change rate for Customer caused Cancelled
        /// </summary>
        public double? BillableChangeRateCancelled { get; set; }

        /// <summary>
        /// Chargeable billable change rate for Package Technology Changes
        /// </summary>
        public double? BillableChangeRateTechChanged { get; set; }

        /// <summary>
        /// Chargeable billable change rate for Customer caused Reject
        /// </summary>
        public double? BillableChangeRateRejected { get; set; }

        /// <summary>
        /// T and M hourly rate
        /// </summary>
        public double? TAndMHourlyRate { get; set; }

        /// <summary>
        /// BudgetTypeFund
        /// </summary>
        public int BudgetTypeFund { get; set; }

        /// <summary>
        /// Fund
        /// </summary>
        public double? Fund { get; set; }

        /// <summary>
        /// WarningThresholdFund
        /// </summary>
        public double? WarningThresholdFund { get; set; }

        /// <summary>
        /// BudgetTypePackages
        /// </summary>
        public int BudgetTypePackages { get; set; }

        /// <summary>
        /// NumberOfPackages
        /// </summary>
        public int? NumberOfPackages { get; set; }

        /// <summary>
        /// WarningThresholdPackages
        /// </summary>
        public double? WarningThresholdPackages { get; set; }

        /// <summary>
        /// BudgetTypeHourLimit
        /// </summary>
        public int BudgetTypeHourLimit { get; set; }

        /// <summary>
        /// HourLimit
        /// </summary>
        public double? HourLimit { get; set; }


        /// <summary>
        /// WarningThresholdHourLimit
        /// </summary>
        public double? WarningThresholdHourLimit { get; set; }

        /// <summary>
        /// IsIntegrationRequired
        /// </summary>
        public bool IsIntegrationRequired { get; set; }

        /// <summary>
        /// IntegrationRequiredHour
        /// </summary>
        public double? IntegrationRequiredHour { get; set; }

        /// <summary>
        /// IntegrationRequiredMinute
        /// </summary>
        public double? IntegrationRequiredMinute { get; set; }
        /// <summary>
        /// IsRequirementEngineering
        /// </summary>
        public bool IsRequirementEngineering { get; set; }

        /// <summary>
        /// Gets or sets the is disabled.
        /// </summary>
        /// <value>
        /// The is disabled.
        /// </value>
        public bool IsDisabled { get; set; }
        /// <summary>
        /// The package solution of the nordero SLA
        /// </summary>
        public string SLASystemId { get; set; }
        /// <summary>
        /// Gets or sets the number of packages assigned.
        /// </summary>
        /// <value>
        /// The number of packages assigned.
        /// </value>
        public int NumberOfPackagesAssigned { get; set; }
        /// <summary>
        /// Gets or sets the it is used for customer fault multiplier
        /// </summary>
        public double? NorderoFaultMultiplier { get; set; }
        /// <summary>
        /// When true, a customer reference is expected on packages under this SLA.
        /// </summary>
        public bool IsCustomerRefMandatory { get; set; }
        /// <summary>
        /// When true, a source-reject date is expected on packages under this SLA.
        /// </summary>
        public bool IsSourceRejectDateMandatory { get; set; }
        /// <summary>
        /// When true, this SLA is meant to be hidden from customers.
        /// </summary>
        public bool IsHideFromCustomer { get; set; }
        /// <summary>
        /// Remarks meant for internal use, kept apart from the customer-facing remarks below.
        /// </summary>
        public string SLARemarksInternal { get; set; }
        /// <summary>
        /// Remarks meant for the customer.
        /// </summary>
        public string SLARemarksCustomer { get; set; }
        /// <summary>
        /// The IsPatchCycleEnabled flag
        /// </summary>
        public bool IsPatchCycleEnabled { get; set; }
        /// <summary>
        /// The IsOnHoldDateMandatory flag
        /// </summary>
        public bool IsOnHoldDateMandatory { get; set; }
        /// <summary>
        /// Flag for prepackage approval under this SLA.
        /// </summary>
        public bool IsPrepackageApproval { get; set; }
        /// <summary>
        /// Hours for easy complexity; nullable, so unset is distinct from 0.
        /// </summary>
        public double? HourPerComplexityEasy { get; set; }
        /// <summary>
        /// Hours for medium complexity.
        /// </summary>
        public double? HourPerComplexityMedium { get; set; }
        /// <summary>
        /// Hours for high complexity.
        /// </summary>
        public double? HourPerComplexityHigh { get; set; }
        /// <summary>
        /// Flag selecting complexity-based time for this SLA.
        /// </summary>
        public bool IsComplexityBasedTime { get; set; }
        /// <summary>
        /// Flag for billing after approval.
        /// </summary>
        public bool IsBillAfterApproval { get; set; }
    }
}
