/*
 * Counts a user's logins during one Month and Year, together with the user's type, country, and
 * customer or network partner name.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA
{
	[BsonIgnoreExtraElements]
	public class KPILogin : EntityBase
    {
		public string UserName { get; set; }
		public string UserEmail { get; set; }
		public string Country { get; set; }
		/// <summary>
		/// if user is nwp than Network partner name 
		/// </summary>
		public string NetworkPartnerName { get; set; }
		/// <summary>
		/// This is a plain int with no increment logic here; the code that writes the record
		/// updates it.
		/// </summary>
		public int NumberOfTimesLoggedIn { get; set; }
		public UserTypeEnum UserType { get; set; }
		public string CustomerName { get; set; }
		public int Month { get; set; }
		public int Year { get; set; }
	}
}
