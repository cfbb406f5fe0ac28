/*
 * Holds a company's guarantee settings: an overall limit and, for each of the advance,
 * performance, maintenance and special kinds, a limit, a per-bond limit, first-demand and
 * auto-approve flags, a tax, a surcharge and an available limit. The kinds share one naming
 * pattern, so adding a kind means adding each of these fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Rentador
{
    [BsonIgnoreExtraElements]
    public class GuranteeOption : EntityBase
    {
        /// <summary>
        /// CompanyId is a string here, unlike the int CompanyId on ConstructionCompany.
        /// </summary>
        public string CompanyId { get; set; }
        /// <summary>
        /// TotalLimit is not tied to the sum of the per-kind limits in this class.
        /// </summary>
        public double TotalLimit { get; set; }
        public double AdvanceGuranteeLimit { get; set; }
        public double AdvanceLimitPerBond { get; set; }
        public bool AdvanceAllowFirstDemand { get; set; }
        public bool AdvanceAutoApprove { get; set; }
        public double PerformanceGuranteeLimit { get; set; }
        public double PerformanceLimitPerBond { get; set; }
        public bool PerformanceAllowFirstDemand { get; set; }
        public bool PerformanceAutoApprove { get; set; }
        public double MaintenanceGuranteeLimit { get; set; }
        public double MaintenanceLimitPerBond { get; set; }
        public bool MaintenanceAllowFirstDemand { get; set; }
        public bool MaintenanceAutoApprove { get; set; }
        public double SpecialGuranteeLimit { get; set; }
        public double SpecialLimitPerBond { get; set; }
        public bool SpecialAllowFirstDemand { get; set; }
        public bool SpecialAutoApprove { get; set; }
        public double AdvanceGuranteeTax { get; set; }
        public double AdvanceSurCharge { get; set; }
        public double PerformanceTax { get; set; }
        public double PerformanceSurCharge { get; set; }
        public double MaintenanceTax { get; set; }
        public double MaintenanceSurCharge { get; set; }
        public double SpecialRequestTax { get; set; }
        public double SpecialRequestSurCharge { get; set; }
        /// <summary>
        /// Available limits are stored next to the configured ones; this class does not derive them
        /// or keep them within the configured limit.
        /// </summary>
        public double AvailableAdvanceGuranteeLimit { get; set; }
        public double AvailablePerformanceGuranteeLimit { get; set; }
        public double AvailableMaintenanceGuranteeLimit { get; set; }
        public double AvailableSpecialGuranteeLimit { get; set; }
    }
}
