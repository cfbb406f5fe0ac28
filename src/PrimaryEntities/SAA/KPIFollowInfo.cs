/*
 * Records, per user email and month, which companies a user follows; FollowingCompanies is one
 * string, so the reader must split any list inside it.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA
{
	[BsonIgnoreExtraElements]
	public class KPIFollowInfo : EntityBase
    {

		public string UserEmail { get; set; }
        //if user is nwp than Network partner name 
        public string NetworkPartnerName { get; set; }
		public string FollowingCompanies { get; set; }
		public int Month { get; set; }
		public int Year { get; set; }
	}
}
