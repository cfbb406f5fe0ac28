/*
 * Holds one employee's monthly expense figures: the embedded requester, month and year, total
 * requested and approved amounts, and designation and department ids stored together with their
 * title and name.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Employee;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Expense
{
    public class NordatorExpenseByMonth : EntityBase
    {
        public NordatorEmployee? RequestedBy { get; set; }

        public int ExpenseMonth { get; set; }

        public int ExpenseYear { get; set; }

        public double TotalAmountRequested { get; set; }

        public double TotalAmountApproved { get; set; }

        public string? DesignationId { get; set; }

        public string? DesignationTitle { get; set; }

        public string? DepartmentId { get; set; }

        public string? DepartmentName { get; set; }
    }
}
