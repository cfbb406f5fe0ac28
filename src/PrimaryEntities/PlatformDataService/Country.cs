/*
 * Holds reference data for one country as a MongoDB document on EntityBase: currency, dialing
 * code, symbols, capital, languages, size and date conventions. It has no behaviour, so every
 * value is whatever the writer stored.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PlatformDataService
{

    /// <summary>
    /// Lets stored documents carry fields that have no matching property; without it the driver
    /// throws when reading them.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Country : EntityBase
    {
        public string Name { get; set; }
        public string CountryCode { get; set; }
        public string CurrencyCode { get; set; }

        public string CurrencyName { get; set; }
        public string DialingCode { get; set; }


        public string Motto { get; set; }
        public string AnthemUrl { get; set; }
        public string FlagUrl { get; set; }
        public string GreatSealUrl { get; set; }
        public string Capital { get; set; }
        public string CountryLocation { get; set; }
        public string CapitalLocation { get; set; }
        public string[] OfficialLanguages { get; set; }
        public string NationalLanguage { get; set; }
        public string Demonym { get; set; }
        public double Area { get; set; }
        public long Population { get; set; }
        /// <summary>
        /// Stored as its own value: nothing here derives it from Area and Population, so writers
        /// must keep all three consistent.
        /// </summary>
        public double PopulationDensity { get; set; }
        public TimeZoneInfo TimeZone { get; set; }
        public string DateFormat { get; set; }


    }
}
