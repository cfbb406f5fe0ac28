/*
 * Logs one KPI request by a user: who asked, the customer and network partner involved, the
 * request type as both an enum and its name, and the month and year.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA
{
	[BsonIgnoreExtraElements]
	public class KPIRequestDetail : EntityBase
    {
		public string UserEmail { get; set; }
		public string UserName { get; set; }
		public string CustomerName { get; set; }
		public string CustomerNr { get; set; }
		public string NetworkPartnerName { get; set; }
		public string NetworkPartnerNr { get; set; }
		public string DalsalixKey { get; set; }
		/// <summary>
		/// TypeOfRequest and TypeOfRequestName are set separately, so they can disagree; nothing
		/// here derives one from the other.
		/// </summary>
		public KPITypeOfRequest TypeOfRequest { get; set; }
		public string TypeOfRequestName { get; set; }
		public DateTime SubmissionDate { get; set; }
		public UserTypeEnum UserType { get; set; }
		public string ProjectRefNr { get; set; }
		public int Year { get; set; }
		public int Month { get; set; }


	}
}
