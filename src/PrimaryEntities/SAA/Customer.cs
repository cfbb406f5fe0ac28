/*
 * Stores a customer with its headquarters company references, name, sector and country;
 * CountryCode is a string here, unlike the Guid CountryCode in AxcoReport.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA
{
	[BsonIgnoreExtraElements]
	public class Customer : EntityBase
	{
		public string HQCompanyId { get; set; }
		public string HQCompanyNr { get; set; }
		public string CustomerName { get; set; }
		public string Sector { get; set; }
		public string Country { get; set; }
		public string CountryCode { get; set; }
	}
}
