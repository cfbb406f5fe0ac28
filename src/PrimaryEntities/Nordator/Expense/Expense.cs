/*
 * Plain data entity on EntityBase for one expense claim: requesting employee, dates, type,
 * requested and approved amounts, status, attached file ids and approval details, with no logic of
 * its own.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Employee;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Expense
{
    public class Expense : EntityBase
    {
        public string Title { get; set; }
        public NordatorEmployee RequestedBy { get; set; }
        public string DesignationId { get; set; }
        public string DepartmentId { get; set; }
        public DateTime ExpenseDate { get; set; }
        /// <summary>
        /// Month and year are set separately from ExpenseDate; nothing here derives them from it or
        /// keeps them in step.
        /// </summary>
        public int ExpenseMonth { get; set; }
        public int ExpenseYear { get; set; }
        public string ExpenseType { get; set; }
        public double AmountRequested { get; set; }
        public double AmountApproved { get; set; }
        public string Note { get; set; }
        public string Status { get; set; }
        public string[] DocumentFileIds { get; set; }
        public DateTime? ApprovedOn { get; set; }
        public string ApprovedByPersonId { get; set; }
    }
}
