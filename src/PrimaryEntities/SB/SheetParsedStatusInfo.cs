/*
 * Summarises the result of parsing one uploaded sheet, identified by FileId and requester, as long
 * counts per outcome plus a single Status flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SB
{
	[BsonIgnoreExtraElements]
	public class SheetParsedStatusInfo : EntityBase
	{
		public string RequestedBy { get; set; }
		public string FileId { get; set; }
		public bool Status { get; set; }
		public long ExistingEnsured { get; set; }
		public long RequestedForEnsurence { get; set; }
		public long AcceptedForEnsurence { get; set; }
		public long Rejected { get; set; }
		public long UnAcceptable { get; set; }
	}
}
