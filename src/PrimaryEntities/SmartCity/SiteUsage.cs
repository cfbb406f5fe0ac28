/*
 * Extends ShipmentStatistic with an average time in minutes for site usage, plus two variants
 * keyed by schedule date or by organization.
 */
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    public class SiteUsage : ShipmentStatistic
    {
        public double AverageApproveActiveShipmentTimeInMinutes { get; set; }
    }
    
    /// <summary>
    /// Each variant adds one key to SiteUsage and neither derives from the other.
    /// </summary>
    public class SiteUsageWithDate : SiteUsage
    {
        public DateTime ScheduleDate { get; set; }
    }
    
    public class SiteUsageWithOrganization : SiteUsage
    {
        public string OrganizationId { get; set; }
    }
    
}
