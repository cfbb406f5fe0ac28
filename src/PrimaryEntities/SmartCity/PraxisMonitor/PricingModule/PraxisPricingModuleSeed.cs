/*
 * Maps to MongoDB a seed record of pricing subscriptions, per-country tax values and a default
 * currency, plus a standalone string key/value pair type.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.PricingModule
{
    /// <summary>
    /// Stored documents with fields not declared here still deserialize instead of throwing.
    /// </summary>
    [BsonIgnoreExtraElements]  
    public class PraxisPricingModuleSeed : EntityBase
    {
        public IEnumerable<PricingSubscription> Subscriptions { get; set; }
        public Dictionary<string, double> TaxForCountry { get; set; }
        public string DefaultCurrency { get; set; }
    }

    public class TypeModel
    {
        public string Key {get; set; }
        public string Value { get; set; }
    }
}
