/*
 * Stores a support ticket raised for a network partner, with a title, a recipient, ticket and
 * thread numbers, and copied partner and subsidiary details.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA
{
	[BsonIgnoreExtraElements]
	public class GeneralSupportTicket : EntityBase
	{
		public string NetworkPartnerId { get; set; }

		public string Title { get; set; }

		/// <summary>
		/// TicketNr and ThreadId are plain ints, and no numbering or uniqueness is assigned here.
		/// </summary>
		public int TicketNr { get; set; }
		public int ThreadId { get; set; }
		public string To { get; set; }
		public string NetworkPartnerName { get; set; }
		public string NetworkPartnerCountry { get; set; }
		public string SubsidiaryName { get; set; }
		public string SubsidiaryId { get; set; }
		public string SubsidiaryNr { get; set; }
	}
}
