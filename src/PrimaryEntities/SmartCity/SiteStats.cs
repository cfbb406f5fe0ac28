/*
 * Holds one MongoDB document of a site's yearly energy and CO2 figures as flat double properties.
 * The figures come in parallel blocks that repeat the same category names under the prefixes Co2,
 * Equipment, EquipmentCo2, Total and TotalCo2, next to an unprefixed block. The class computes and
 * validates nothing. No property carries Required or BsonRequired, so a document missing any
 * element still loads, and that property keeps its default of 0, false or null. Stored elements
 * without a matching property are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class SiteStats : EntityBase
    {
        /// <summary>
        /// Year and the client and site ids are plain values with no validation; Year reads as 0
        /// when absent.
        /// </summary>
        public int Year { get; set; }
        public string ClientName { get; set; }
        public string ClientId { get; set; }
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        /// <summary>
        /// Both flags default to false when the element is missing or the object is newly built.
        /// </summary>
        public bool IsEquipmentCreated { get; set; }
        public bool IsUserInputProvided { get; set; }
        /// <summary>
        /// These four headline figures are plain stored numbers; nothing in this class derives them
        /// from the breakdown properties below.
        /// </summary>
        public double EnergyPerformance { get; set; }
        public double Co2Equivalent { get; set; }
        public double EnergyConsumption { get; set; }
        public double Co2Emissions { get; set; }
        public double BuildingSurface { get; set; }
        /// <summary>
        /// Annual totals by aggregation, then one double per energy source from NaturalGas to
        /// OtherType. A missing element reads as 0, which cannot be told apart from a recorded
        /// zero.
        /// </summary>
        public double AnnualEnergyConsumption { get; set; }
        public double AnnualConsumptionBySource { get; set; }
        public double AnnualConsumptionByType { get; set; }
        public double AnnualConsumptionByEnergyBreakdown { get; set; }
        public double NaturalGas { get; set; }
        public double Fual { get; set; }
        public double Lpg { get; set; }
        public double GreenGas { get; set; }
        public double SolarPv { get; set; }
        public double SolarThermal { get; set; }
        public double Biomass { get; set; }
        public double ElectricityFrmNetwork { get; set; }
        public double GreenElectricityFrmNetwork { get; set; }
        public double HeatingOrCoolingDistrict { get; set; }
        public double EnergyFrmTheEnvironment { get; set; }
        public double EnergyRecovery { get; set; }
        public double OtherSpecifyInComment { get; set; }
        public double Electricity { get; set; }
        public double Heat { get; set; }
        public double OtherType { get; set; }
        /// <summary>
        /// CO2 counterparts of the block above. Apart from Co2AnnualEmissions, each name repeats
        /// one above with a Co2 prefix.
        /// </summary>
        public double Co2AnnualEmissions { get; set; }
        public double Co2AnnualConsumptionBySource { get; set; }
        public double Co2AnnualConsumptionByType { get; set; }
        public double Co2AnnualConsumptionByEnergyBreakdown { get; set; }
        public double Co2NaturalGas { get; set; }
        public double Co2Fual { get; set; }
        public double Co2Lpg { get; set; }
        public double Co2GreenGas { get; set; }
        public double Co2SolarPv { get; set; }
        public double Co2SolarThermal { get; set; }
        public double Co2Biomass { get; set; }
        public double Co2ElectricityFrmNetwork { get; set; }
        public double Co2GreenElectricityFrmNetwork { get; set; }
        public double Co2HeatingOrCoolingDistrict { get; set; }
        public double Co2EnergyFrmTheEnvironment { get; set; }
        public double Co2EnergyRecovery { get; set; }
        public double Co2OtherSpecifyInComment { get; set; }
        public double Co2Electricity { get; set; }
        public double Co2Heat { get; set; }
        public double Co2OtherType { get; set; }

        /// <summary>
        /// Same twenty names as the annual and per-source block above, each with an Equipment
        /// prefix.
        /// </summary>
        public double EquipmentAnnualEnergyConsumption { get; set; }
        public double EquipmentAnnualConsumptionBySource { get; set; }
        public double EquipmentAnnualConsumptionByType { get; set; }
        public double EquipmentAnnualConsumptionByEnergyBreakdown { get; set; }
        public double EquipmentNaturalGas { get; set; }
        public double EquipmentFual { get; set; }
        public double EquipmentLpg { get; set; }
        public double EquipmentGreenGas { get; set; }
        public double EquipmentSolarPv { get; set; }
        public double EquipmentSolarThermal { get; set; }
        public double EquipmentBiomass { get; set; }
        public double EquipmentElectricityFrmNetwork { get; set; }
        public double EquipmentGreenElectricityFrmNetwork { get; set; }
        public double EquipmentHeatingOrCoolingDistrict { get; set; }
        public double EquipmentEnergyFrmTheEnvironment { get; set; }
        public double EquipmentEnergyRecovery { get; set; }
        public double EquipmentOtherSpecifyInComment { get; set; }
        public double EquipmentElectricity { get; set; }
        public double EquipmentHeat { get; set; }
        public double EquipmentOtherType { get; set; }

        /// <summary>
        /// Equipment usage breakdown. Spellings here differ from the unprefixed block, for example
        /// ProcessEquipments against ProcessEquipment and ItEquipment against ITEquipment, and
        /// EquipmentComfort has no unprefixed twin. Code that builds property names from a prefix
        /// and a suffix must use each block's own spelling.
        /// </summary>
        public double EquipmentThermalComfortHeating { get; set; }
        public double EquipmentThermalComfortCooling { get; set; }
        public double EquipmentThermalComfortVentilation { get; set; }
        public double EquipmentProcessHeating { get; set; }
        public double EquipmentProcessCooling { get; set; }
        public double EquipmentProcessEquipments { get; set; }
        public double EquipmentLighting { get; set; }
        public double EquipmentCompressedAir { get; set; }
        public double EquipmentItEquipment { get; set; }
        public double EquipmentDustCollector { get; set; }
        public double EquipmentComfort { get; set; }
        public double EquipmentWasteWaterTreatmentPlant { get; set; }
        public double EquipmentBatteryChargers { get; set; }
        public double EquipmentOtherEnergyBreakdown { get; set; }

        /// <summary>
        /// CO2 counterparts of the Equipment source block, with the EquipmentCo2 prefix.
        /// </summary>
        public double EquipmentCo2AnnualEmissions { get; set; }
        public double EquipmentCo2AnnualConsumptionBySource { get; set; }
        public double EquipmentCo2AnnualConsumptionByType { get; set; }
        public double EquipmentCo2AnnualConsumptionByEnergyBreakdown { get; set; }
        public double EquipmentCo2NaturalGas { get; set; }
        public double EquipmentCo2Fual { get; set; }
        public double EquipmentCo2Lpg { get; set; }
        public double EquipmentCo2GreenGas { get; set; }
        public double EquipmentCo2SolarPv { get; set; }
        public double EquipmentCo2SolarThermal { get; set; }
        public double EquipmentCo2Biomass { get; set; }
        public double EquipmentCo2ElectricityFrmNetwork { get; set; }
        public double EquipmentCo2GreenElectricityFrmNetwork { get; set; }
        public double EquipmentCo2HeatingOrCoolingDistrict { get; set; }
        public double EquipmentCo2EnergyFrmTheEnvironment { get; set; }
        public double EquipmentCo2EnergyRecovery { get; set; }
        public double EquipmentCo2OtherSpecifyInComment { get; set; }
        public double EquipmentCo2Electricity { get; set; }
        public double EquipmentCo2Heat { get; set; }
        public double EquipmentCo2OtherType { get; set; }

        /// <summary>
        /// CO2 counterparts of the Equipment breakdown. WasteWaterTreatmentPlant and Comfort appear
        /// in swapped order relative to the energy list, which does not matter for mapping by name.
        /// </summary>
        public double EquipmentCo2ThermalComfortHeating { get; set; }
        public double EquipmentCo2ThermalComfortCooling { get; set; }
        public double EquipmentCo2ThermalComfortVentilation { get; set; }
        public double EquipmentCo2ProcessHeating { get; set; }
        public double EquipmentCo2ProcessCooling { get; set; }
        public double EquipmentCo2ProcessEquipments { get; set; }
        public double EquipmentCo2Lighting { get; set; }
        public double EquipmentCo2CompressedAir { get; set; }
        public double EquipmentCo2ItEquipment { get; set; }
        public double EquipmentCo2DustCollector { get; set; }
        public double EquipmentCo2WasteWaterTreatmentPlant { get; set; }
        public double EquipmentCo2Comfort { get; set; }
        public double EquipmentCo2BatteryChargers { get; set; }
        public double EquipmentCo2OtherEnergyBreakdown { get; set; }

        /// <summary>
        /// Total-prefixed copies of the source names. No code here sums the unprefixed and
        /// Equipment values into these, so whatever writes them must keep the three in step.
        /// </summary>
        public double TotalAnnualEnergyConsumption { get; set; }
        public double TotalAnnualConsumptionBySource { get; set; }
        public double TotalAnnualConsumptionByType { get; set; }
        public double TotalAnnualConsumptionByEnergyBreakdown { get; set; }
        public double TotalNaturalGas { get; set; }
        public double TotalFual { get; set; }
        public double TotalLpg { get; set; }
        public double TotalGreenGas { get; set; }
        public double TotalSolarPv { get; set; }
        public double TotalSolarThermal { get; set; }
        public double TotalBiomass { get; set; }
        public double TotalElectricityFrmNetwork { get; set; }
        public double TotalGreenElectricityFrmNetwork { get; set; }
        public double TotalHeatingOrCoolingDistrict { get; set; }
        public double TotalEnergyFrmTheEnvironment { get; set; }
        public double TotalEnergyRecovery { get; set; }
        public double TotalOtherSpecifyInComment { get; set; }
        public double TotalElectricity { get; set; }
        public double TotalHeat { get; set; }
        public double TotalOtherType { get; set; }

        /// <summary>
        /// Total breakdown. The comfort entry is named TotalEquipmentComfort here, while the CO2
        /// block below uses TotalCo2Comfort.
        /// </summary>
        public double TotalThermalComfortHeating { get; set; }
        public double TotalThermalComfortCooling { get; set; }
        public double TotalThermalComfortVentilation { get; set; }
        public double TotalProcessHeating { get; set; }
        public double TotalProcessCooling { get; set; }
        public double TotalProcessEquipments { get; set; }
        public double TotalLighting { get; set; }
        public double TotalCompressedAir { get; set; }
        public double TotalItEquipment { get; set; }
        public double TotalDustCollector { get; set; }
        public double TotalEquipmentComfort { get; set; }
        public double TotalWasteWaterTreatmentPlant { get; set; }
        public double TotalBatteryChargers { get; set; }
        public double TotalOtherEnergyBreakdown { get; set; }

        /// <summary>
        /// TotalCo2 counterparts of the Total source block, one per name.
        /// </summary>
        public double TotalCo2AnnualEmissions { get; set; }
        public double TotalCo2AnnualConsumptionBySource { get; set; }
        public double TotalCo2AnnualConsumptionByType { get; set; }
        public double TotalCo2AnnualConsumptionByEnergyBreakdown { get; set; }
        public double TotalCo2NaturalGas { get; set; }
        public double TotalCo2Fual { get; set; }
        public double TotalCo2Lpg { get; set; }
        public double TotalCo2GreenGas { get; set; }
        public double TotalCo2SolarPv { get; set; }
        public double TotalCo2SolarThermal { get; set; }
        public double TotalCo2Biomass { get; set; }
        public double TotalCo2ElectricityFrmNetwork { get; set; }
        public double TotalCo2GreenElectricityFrmNetwork { get; set; }
        public double TotalCo2HeatingOrCoolingDistrict { get; set; }
        public double TotalCo2EnergyFrmTheEnvironment { get; set; }
        public double TotalCo2EnergyRecovery { get; set; }
        public double TotalCo2OtherSpecifyInComment { get; set; }
        public double TotalCo2Electricity { get; set; }
        public double TotalCo2Heat { get; set; }
        public double TotalCo2OtherType { get; set; }

        /// <summary>
        /// TotalCo2 counterparts of the Total breakdown block.
        /// </summary>
        public double TotalCo2ThermalComfortHeating { get; set; }
        public double TotalCo2ThermalComfortCooling { get; set; }
        public double TotalCo2ThermalComfortVentilation { get; set; }
        public double TotalCo2ProcessHeating { get; set; }
        public double TotalCo2ProcessCooling { get; set; }
        public double TotalCo2ProcessEquipments { get; set; }
        public double TotalCo2Lighting { get; set; }
        public double TotalCo2CompressedAir { get; set; }
        public double TotalCo2ItEquipment { get; set; }
        public double TotalCo2DustCollector { get; set; }
        public double TotalCo2WasteWaterTreatmentPlant { get; set; }
        public double TotalCo2Comfort { get; set; }
        public double TotalCo2BatteryChargers { get; set; }
        public double TotalCo2OtherEnergyBreakdown { get; set; }

        /// <summary>
        /// Only Equipment forms of these exist, with no unprefixed or Total version.
        /// </summary>
        public double EquipmentOthers { get; set; }
        public double EquipmentCo2Others { get; set; }

        /// <summary>
        /// Defaults to false. Nothing in the class excludes archived records.
        /// </summary>
        public bool IsArchived { get; set; }

        /// <summary>
        /// Unprefixed breakdown by usage, with no Comfort entry. Note ITEquipment and
        /// ProcessEquipment spelled as shown.
        /// </summary>
        public double ThermalComfortVentilation { get; set; }
        public double ThermalComfortHeating { get; set; }
        public double ThermalComfortCooling { get; set; }
        public double ProcessHeating { get; set; }
        public double ProcessCooling { get; set; }
        public double ProcessEquipment { get; set; }
        public double Lighting { get; set; }
        public double CompressedAir { get; set; }
        public double ITEquipment { get; set; }
        public double BatteryChargers { get; set; }
        public double WasteWaterTreatmentPlant { get; set; }
        public double DustCollector { get; set; }
        public double OtherEnergyBreakdown { get; set; }

        /// <summary>
        /// CO2 counterparts of the unprefixed breakdown, named with the Co2 prefix.
        /// </summary>
        public double Co2ThermalComfortVentilation { get; set; }
        public double Co2ThermalComfortHeating { get; set; }
        public double Co2ThermalComfortCooling { get; set; }
        public double Co2ProcessHeating { get; set; }
        public double Co2ProcessCooling { get; set; }
        public double Co2ProcessEquipment { get; set; }
        public double Co2Lighting { get; set; }
        public double Co2CompressedAir { get; set; }
        public double Co2ITEquipment { get; set; }
        public double Co2BatteryChargers { get; set; }
        public double Co2WasteWaterTreatmentPlant { get; set; }
        public double Co2DustCollector { get; set; }
        public double Co2OtherEnergyBreakdown { get; set; }


        /// <summary>
        /// These manual totals are stored separately from TotalAnnualConsumptionByEnergyBreakdown
        /// and its CO2 twin. The class does not choose between the computed and the manual value.
        /// </summary>
        public double TotalAnnualConsumptionByEnergyBreakdownManual { get; set; }
        public double TotalCo2AnnualConsumptionByEnergyBreakdownManual { get; set; }
        /// <summary>
        /// These two hold text, not amounts, unlike the numeric figures around them.
        /// </summary>
        public string AnnualEnergyConsumptionSummationFieldName { get; set; }
        public string AnnualCo2EmissionSummationFieldName { get; set; }

        /// <summary>
        /// On-site production has energy and CO2 values for the unprefixed and Equipment blocks,
        /// but only an energy value for Total.
        /// </summary>
        public double ElectricityProducedOnSite { get; set; }
        public double Co2ElectricityProducedOnSite { get; set; }

        public double EquipmentElectricityProducedOnSite { get; set; }
        public double EquipmentCo2ElectricityProducedOnSite { get; set; }

        public double TotalElectricityProducedOnSite { get; set; }

        /// <summary>
        /// Self-consumed production exists only as Total and manual figures, each defaulting to 0.
        /// </summary>
        public double TotalAnnualHeatProductionAutoconsumed { get; set; }
        public double TotalAnnualElectricityProductionAutoconsumed { get; set; }
        public double TotalAutoConsumptionManual { get; set; }

        /// <summary>
        /// Generic performance values are doubles, while the class and efficiency ratings that
        /// follow are stored as strings.
        /// </summary>
        public double GenericEnergyPerformance { get; set; }
        public double GenericCo2Equivalent { get; set; }
        /// <summary>
        /// Being text, these ratings cannot be compared numerically without parsing, and they read
        /// as null when absent.
        /// </summary>
        public string EnergyClass { get; set; }
        public string ThermalEnvelopeEfficiency { get; set; }
        public string GlobalEnergyEfficiency { get; set; }
        public string ThermalEnvelopeEfficiencyClass { get; set; }

        /// <summary>
        /// Full six-way set for uncategorized electricity: unprefixed, Total and Equipment, each
        /// with a CO2 twin.
        /// </summary>
        public double UncategorizedElectricity { get; set; }
        public double TotalUncategorizedElectricity { get; set; }
        public double EquipmentUncategorizedElectricity { get; set; }
        public double Co2UncategorizedElectricity { get; set; }
        public double TotalCo2UncategorizedElectricity { get; set; }
        public double EquipmentCo2UncategorizedElectricity { get; set; }

        /// <summary>
        /// Same six-way set for uncategorized heat. The Total CO2 one is spelled
        /// TotalCo2UncategorizedrHeat, and under default mapping that spelling is also its stored
        /// element name.
        /// </summary>
        public double UncategorizedHeat { get; set; }
        public double TotalUncategorizedHeat { get; set; }
        public double EquipmentUncategorizedHeat { get; set; }
        public double Co2UncategorizedHeat { get; set; }
        public double TotalCo2UncategorizedrHeat { get; set; }
        public double EquipmentCo2UncategorizedHeat { get; set; }

        /// <summary>
        /// Same six-way set for domestic hot water heating.
        /// </summary>
        public double DomesticHotWaterHeating { get; set; }
        public double TotalDomesticHotWaterHeating { get; set; }
        public double EquipmentDomesticHotWaterHeating { get; set; }
        public double Co2DomesticHotWaterHeating { get; set; }
        public double TotalCo2DomesticHotWaterHeating { get; set; }
        public double EquipmentCo2DomesticHotWaterHeating { get; set; }
    }
}
