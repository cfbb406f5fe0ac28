/*
 * Records a premium application for a customer: the yearly amount with CurrencyCode, a status and
 * message, the approval state and an ApproverRoles list.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SB
{
	[BsonIgnoreExtraElements]
	public class Premium : EntityBase
	{
		public string CompanyName { get; set; }
		public string ContactPerson { get; set; }
		public double PermiumPerYear { get; set; }
		public string Status { get; set; }
		public string Message { get; set; }
		public string CustomerId { get; set; }
		/// <summary>
		/// IsApproved and ApprovedBy are separate fields, so an approved record may lack an
		/// approver name.
		/// </summary>
		public string ApprovedBy { get; set; }
		public bool IsApproved { get; set; }
		public string CustomerName { get; set; }
		public string[] ApproverRoles { get; set; }
		public string ApplicationNumber { get; set; }
		public string CurrencyCode { get; set; }
	}
}
