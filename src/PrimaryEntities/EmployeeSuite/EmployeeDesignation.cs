/*
 * Stored designation title, tied to a board by the board's id.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class EmployeeDesignation : EntityBase
    {
        public string BoardId { get; set; }
        public string DesignationTitle { get; set; }
    }
}
