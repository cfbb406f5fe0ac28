/*
 * Per-canton internal and external approach amounts tied to an article and an item master and
 * limited to an optional date range; unlike CantonSpecificPrice, it derives from EntityBase.
 */
using System;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.Articlestamm
{
    public class TimeBasedCantonSpecificPrice : EntityBase
    {
        public string Canton { get; set; }
        public double InternalApproach { get; set; }
        public double ExternalApproach { get; set; }
        public string ArticleId { get; set; }
        public string ItemMasterId { get; set; }
        /// <summary>
        /// Both dates are nullable, so a missing start or end can be told apart from a real date;
        /// nothing here checks that StartDate comes before EndDate.
        /// </summary>
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// New instances start active before anything is assigned.
        /// </summary>
        public bool IsActive { get; set; } = true;
    }
}
