/*
 * Holds an email template's subject, body, language and mail identifier as settable strings,
 * extending EntityBase.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal
{
    internal class EmailTemplate:EntityBase
    {
        public string MailSubject { get; set; }
        public string MailBody { get; set; }
        public string MailLanguage { get; set; }
        public string MailId { get; set; }
    }
}
