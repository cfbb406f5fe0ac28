/*
 * Holds one email template as a plain entity with string subject, body, language and identifier
 * properties.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.JobPortal
{
    class EmailTemplateToPrepopulate : EntityBase
    {
        public string MailSubject { get; set; }
        public string MailBody { get; set; }
        public string MailLanguage { get; set; }
        public string MailId { get; set; }
    }
}
