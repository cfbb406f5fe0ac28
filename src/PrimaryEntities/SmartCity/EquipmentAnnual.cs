/*
 * Holds one yearly record for a piece of equipment at a site as a MongoDB-mapped entity, with
 * resource, consumption, emission, production, recovery, air-flow and data-collection figures.
 * Every member is an auto-property, so relations between figures, such as a total and its comfort
 * and process parts, hold only if the code that fills them keeps them. Most figures are nullable
 * doubles, so an absent figure can be told apart from a real zero.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    /// <summary>
    /// Elements in a stored document that have no matching member are skipped when it is read,
    /// instead of making the MongoDB driver throw.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class EquipmentAnnual : EntityBase
    {
        /// <summary>
        /// A non-nullable int, so a record read without a year element holds 0.
        /// </summary>
        public int Year { get; set; }
        public string? SiteId { get; set; }
        public string? SiteName { get; set; }
        public string? CategoryName { get; set; }
        public string? CategoryKey { get; set; }
        public string? UseInTheBuilding { get; set; }
        /// <summary>
        /// The resource is kept as a display string, a value and a key. Nothing here keeps the
        /// three in step, so an update has to set all of them.
        /// </summary>
        public string? ResourceUsed { get; set; }
        public string? ResourceUsedValue { get; set; }
        public string? ResourceUsedKey { get; set; }
        /// <summary>
        /// The secondary resource repeats the primary trio above and follows the same rule.
        /// </summary>
        public string? SecondaryResourceUsed { get; set; }
        public string? SecondaryResourceUsedValue { get; set; }
        public string? SecondaryResourceUsedKey { get; set; }
        public double? RenewablePartOfTheResource { get; set; }
        public string? Regulation { get; set; }
        public double? AnnualOperatingHours { get; set; }
        public double? AverageLoad { get; set; }
        public double? AverageEfficiency { get; set; }
        /// <summary>
        /// The class does not check its parts against its total. For example, 80 comfort plus 20
        /// process is never compared with a stored total of 100, so code that changes a part has to
        /// recompute the total.
        /// </summary>
        public double? AnnualEnergyConsumption { get; set; }
        public double? AnnualEnergyConsumptionComfort { get; set; }
        public double? AnnualEnergyConsumptionProcess { get; set; }
        public double? SecondaryAnnualEnergyConsumption { get; set; }
        public double? SecondaryAnnualEnergyConsumptionComfort { get; set; }
        public double? SecondaryAnnualEnergyConsumptionProcess { get; set; }
        /// <summary>
        /// The emission figures repeat the same total, comfort and process layout for the primary
        /// and the secondary resource.
        /// </summary>
        public double? AnnualCo2Emission { get; set; }
        public double? AnnualCo2EmissionComfort { get; set; }
        public double? AnnualCo2EmissionProcess { get; set; }
        public double? SecondaryAnnualCo2Emission { get; set; }
        public double? SecondaryAnnualCo2EmissionComfort { get; set; }
        public double? SecondaryAnnualCo2EmissionProcess { get; set; }
        public double? AnnualProduction { get; set; }
        /// <summary>
        /// Plain bools default to false, so a document without this element reads as having no
        /// recovery system rather than as unknown.
        /// </summary>
        public bool EnergyRecoverySystem { get; set; }
        public double? AnnualEnergyRecovered { get; set; }
        public string? Status { get; set; }
        public string? StatusValue { get; set; }
        public string? StatusKey { get; set; }
        public string? Comment { get; set; }
        public string? Building { get; set; }
        public string? Floor { get; set; }
        public string? SuppliedAreas { get; set; }
        public string? SuppliedAreasZoning { get; set; }
        public double? SuppliedAreasVolume { get; set; }
        public double? TotalPulsedAirFlow { get; set; }
        public double? TotalExtractedAirFlow { get; set; }
        public double? FreshAirFlow { get; set; }
        public double? EnergyRecoveryEfficiency { get; set; }
        public string? FilterClass { get; set; }
        public string? HeatingCoilSystem { get; set; }
        public string? ChilledCoilSystem { get; set; }
        public bool AutoConsumption { get; set; }
        public double? AnnualEnergyProductionAutoConsumed { get; set; }
        public double? AnnualEnergyProductionSold { get; set; }
        public double? AnnualEnergyRecoveredAutoConsumed { get; set; }
        public string? MaintainenceFollowUp { get; set; }
        public bool DataCollection { get; set; }
        public string? TypeOfDataCollected { get; set; }
        public bool RealTimeDataDisplay { get; set; }
        public string? EquipmentId { get; set; }
        public string? EquipmentName { get; set; }
        public double? AnnualElectricityProduction { get; set; }
        public double? AnnualElectricityProductionSold { get; set; }
        public double? AnnualElectricityProductionAutoConsumed { get; set; }
        public double? AnnualElectricityProductionLost { get; set; }
        public double? AnnualHeatProduction { get; set; }
        public double? AnnualHeatProductionSold { get; set; }
        public double? AnnualHeatProductionAutoConsumed { get; set; }
        public double? AnnualHeatProductionLost { get; set; }
        public string? SectorOfUseKey { get; set; }
        public string? SectorOfUseValue { get; set; }
        public string? SectorOfUseAdditionalKey { get; set; }
        public string? SectorOfUseAdditionalValue { get; set; }
        public string? OtherEquipmentValue { get; set; }
        public string? OtherEquipmentKey { get; set; }
        public bool IsArchived { get; set; }
        /// <summary>
        /// Each sector-of-use breakdown is a sequence of string-to-string dictionaries. This class
        /// does not fix which keys each dictionary holds, and a null sequence is distinct from an
        /// empty one.
        /// </summary>
        public IEnumerable<Dictionary<string, string>>? AnnualEnergyConsumptionSectorOfUse { get; set; }
        public IEnumerable<Dictionary<string, string>>? SecondaryAnnualEnergyConsumptionSectorOfUse { get; set; }
        public IEnumerable<Dictionary<string, string>>? AnnualCo2EmissionSectorOfUse { get; set; }
        public IEnumerable<Dictionary<string, string>>? SecondaryAnnualCo2EmissionSectorOfUse { get; set; }
    }
}
