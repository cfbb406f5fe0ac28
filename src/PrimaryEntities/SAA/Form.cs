/*
 * Holds a form's creation and submission payloads as strings, recipients and mail template
 * settings for the disbursed and submitted stages, and flags for submission and mail behaviour.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA
{
	[BsonIgnoreExtraElements]
	public class Form : EntityBase
	{
		public string FormCreationPayload { get; set; }
		public string FormSubmissionPayload { get; set; }
        /// <summary>
        /// BsonIgnore keeps Connections out of the stored document, so it is null on every loaded
        /// Form until code sets it.
        /// </summary>
        [BsonIgnore]
        public Connection[] Connections { get; set; }
		public string[] ExternalRecipientEmails { get; set; }
		public string DisbursedFormMailTemplateName { get; set; } 
		public string DisbursedFormMailDataContext { get; set; }
		public string[] SubmittedAttachments { get; set; }
		public string[] InternalRecipientPersonIds { get; set; }
		public string SubmittedFormMailTemplateName { get; set; }
		public string SubmittedFormMailDataContext { get; set; }
		public bool Submitted { get; set; }
		public bool SendReportInMail { get; set; }
		public bool TakeMailContextFromSubmitPayload { get; set; }
	}
}
