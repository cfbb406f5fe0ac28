/*
 * Defines a credit offer: the Price paid for a Credit amount under OfferName, with GroupName
 * holding a list of group names.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA
{
	[BsonIgnoreExtraElements]
	public class CreditPrice : EntityBase
	{
        public double Price { get; set; }
        public double Credit { get; set; }
        public string OfferName { get; set; }
        public List<string> GroupName { get; set; }
    }
}
