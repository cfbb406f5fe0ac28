/*
 * Describes one asset position: where it is held, name, balance, share count, contract share
 * percent, type, fund type, partner, performance and unrealised profit or loss.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    /// <summary>
    /// Has no EntityBase parent, unlike the stored entities beside it, but it still ignores unknown
    /// stored fields on read.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SnAsset
    {

        public string? IsIn { get; set; }
        public string? Name { get; set; }
        public double? Balance { get; set; }
        public double? Shares { get; set; }
        public double? ContractSharePercent { get; set; }
        public string? Type { get; set; }
        public string? FundType { get; set; }
        public string? Partner { get; set; }
        public double? Performance { get; set; }
        public double? UnrealisedProfitLoss { get; set; }

    }
}
