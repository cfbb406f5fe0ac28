/*
 * Holds one year of energy figures for a client's site, with one double per energy source plus
 * three uncategorized totals. The sources include natural gas, fuel, LPG, biomass, solar and grid
 * electricity. Unknown stored fields are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class SiteStatsConversion : EntityBase
    {
        public string ClientId { get; set; }
        public string SiteId { get; set; }
        /// <summary>
        /// Nothing in this class keeps the combination of ClientId, SiteId and Year unique.
        /// </summary>
        public int Year { get; set; }
        public double NaturalGas { get; set; }
        public double Fuel { get; set; }
        public double Lpg { get; set; }
        public double GreenGas { get; set; }
        public double SolarThermal { get; set; }
        public double ElectricityProducedOnSite { get; set; }
        public double HeatingDistrict { get; set; }
        public double Biomass { get; set; }
        public double EnergyFromEnvironment { get; set; }
        public double EnergyRecovery { get; set; }
        public double NuclearElectricityFromNetwork { get; set; }
        public double GreenElectricityFromNetwork { get; set; }
        public double SolarPv { get; set; }
        public double Uncategorized { get; set; }
        public double UncategorizedElectricity { get; set; }
        public double UncategorizedHeat { get; set; }
    }
}
