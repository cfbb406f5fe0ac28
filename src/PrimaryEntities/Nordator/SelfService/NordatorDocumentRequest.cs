/*
 * Holds an employee's request for a named document: the embedded requester, reason, status,
 * supervisor comment and person id, file ids, and ProvidedOn, which stays null until set.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Employee;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.SelfService
{
    public class NordatorDocumentRequest : EntityBase
    {
        public NordatorEmployee? RequestedBy { get; set; }

        public string? DocumentName { get; set; }

        public string? DesignationId { get; set; }

        public string[]? DocumentFileIds { get; set; }
        public string? RequestReason{ get; set; }
        public string? Status { get; set; }

        public string? SupervisorsComment { get; set; }

        public string? SupervisorsPersonId { get; set; }

        public DateTime? ProvidedOn { get; set; }
    }
}
