/*
 * Project record for a client deriving from EntityBase, with a title, description, reference id
 * and status, and forecast, invoiced and earned amounts as doubles. It also holds a year, a month
 * with its name, and the ids that link it to a parent organization, an organization, a contact
 * person and a client. Month and MonthName are stored separately, and this class does not keep
 * them in step.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.EnterpriseCRM
{
    public class ClientProject: EntityBase
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public string ReferenceId { get; set; }
        public string Status { get; set; }
        public double ForecastAmount { get; set; }
        public double InvoicedAmount { get; set; }
        public double EarnedAmount { get; set; }
        public int Year { get; set; }
        public int Month { get; set; }
        public string MonthName { get; set; }

        public string ParentOrganizationId { get; set; }
        public string OrganizationId { get; set; }
        public string ContactPersonId { get; set; }
        public string ClientId { get; set; }
    }
}
