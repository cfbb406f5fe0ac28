/*
 * Plain data record for one category period of an employee, with its working hours; it inherits
 * shared entity members from EntityBase and holds no logic of its own.
 */
using System;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta
{
    public class DeltaEmployeeCategoryHistory : EntityBase
    {
        public string EmployeeId { get; set; }
        public string PersonId { get; set; }
        public string Category { get; set; }
        public DateTime EffectiveFrom { get; set; }
        /// <summary>
        /// Nullable, so a period can be stored without an end date.
        /// </summary>
        public DateTime? ExpiryDate { get; set; }
        public bool IsEffectiveNow { get; set; }
        public double TotalWorkingHours { get; set; }
    }
}
