/*
 * Holds one price point of a fund: a time and a value, both nullable so a missing one stays null,
 * and a currency code.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SnFundPriceDetail: EntityBase
    {
        public string FundId { get; set; }
        public DateTime? Time { get; set; }
        public double? Value { get; set; }
        public string CurrencyCode { get; set; }
    }
}
