/*
 * Plain data record for one workplace period of an employee, derived from EntityBase, pairing a
 * workplace type and id with an embedded AddressInfo and a validity window.
 */
using System;
using Dalsalix.Zalvalor.GraphQL.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta
{
    public class DeltaEmployeeWorkplaceHistory : EntityBase
    {
        public string EmployeeId { get; set; }
        public string PersonId { get; set; }
        public string WorkplaceType { get; set; }
        public string WorkplaceId { get; set; }
        public AddressInfo Workplace { get; set; }
        public DateTime EffectiveFrom { get; set; }
        /// <summary>
        /// Nullable; a missing value leaves the period without an end date.
        /// </summary>
        public DateTime? ExpiryDate { get; set; }
        /// <summary>
        /// Set directly rather than derived from the dates in this class.
        /// </summary>
        public bool IsEffectiveNow { get; set; }
    }
}
