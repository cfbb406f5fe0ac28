/*
 * Obsolete per-canton pair of internal and external approach amounts, as a plain class with no
 * EntityBase base.
 */
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.Articlestamm
{
    [Obsolete]
    public class CantonSpecificPrice
    {
        public string Canton { get; set; }
        public double InternalApproach { get; set; }
        public double ExternalApproach { get; set; }
    }
}
