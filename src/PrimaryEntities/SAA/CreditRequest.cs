/*
 * Records a user's request for credits, with contact details, a free-text RequestStatus, and
 * Credit and Price values of its own that are held apart from any CreditPrice document.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA
{
	[BsonIgnoreExtraElements]
	public class CreditRequest : EntityBase
	{
		public string UserId { get; set; }
		public string UserName { get; set; }
		public string CompanyName { get; set; }
		public string OfferName { get; set; }
		public string RequestStatus { get; set; }
		public double Credit { get; set; }
		public double Price { get; set; }
		public string PhoneNumber { get; set; }
		public string Email { get; set; }

	}
}
