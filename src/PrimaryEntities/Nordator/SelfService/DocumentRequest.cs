/*
 * Plain data entity on EntityBase recording an employee's request for a document, with its reason,
 * status, a supervisor's comment and the ids of any attached files.
 */
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Employee;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.SelfService
{
    public class DocumentRequest : EntityBase
    {       
        public NordatorEmployee RequestedBy { get; set; } 
        public string DocumentName { get; set; } 
        public string[] DocumentFileIds { get; set; } 
        public string RequestReason { get; set; } 
        public string Status { get; set; } 
        public string SupervisorsComment { get; set; } 
    }
}
