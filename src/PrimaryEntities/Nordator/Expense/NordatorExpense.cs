/*
 * Stores one expense claim. It embeds a copy of the requester, holds the requested and approved
 * amounts and attached file ids, and records who approved the claim and when. ExpenseMonth and
 * ExpenseYear are separate ints beside ExpenseDate, matching the month and year fields on
 * NordatorExpenseByMonth.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Employee;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.OfficeSettings;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Expense
{
    public class NordatorExpense : EntityBase
    {
        public string? Title { get; set; }

        public NordatorEmployee RequestedBy { get; set; }

        public string? DesignationId { get; set; }

        public string? DepartmentId { get; set; }

        public DateTime ExpenseDate { get; set; }

        /// <summary>
        /// Nothing in this type derives ExpenseMonth and ExpenseYear from ExpenseDate, so the
        /// writer must set all three.
        /// </summary>
        public int ExpenseMonth { get; set; }

        public int ExpenseYear { get; set; }

        public string? ExpenseType { get; set; }

        public double AmountRequested { get; set; }

        public double AmountApproved { get; set; }

        public string? Note { get; set; }

        public string? Status { get; set; }

        public string[]? DocumentFileIds { get; set; }

        /// <summary>
        /// ApprovedOn is nullable, so no approval time is recorded until it is set.
        /// </summary>
        public DateTime? ApprovedOn { get; set; }

        public string? ApprovedByPersonId { get; set; }
    }
}
