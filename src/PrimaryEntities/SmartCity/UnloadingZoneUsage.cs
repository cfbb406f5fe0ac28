/*
 * Extends ShipmentStatistic with an unloading zone id and English and German names, plus variants
 * keyed by date, organization or both.
 */
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    public class UnloadingZoneUsage : ShipmentStatistic
    {
        public string UnloadingZoneId { get; set; }
        public string UnloadingZoneNameEn { get; set; }
        public string UnloadingZoneNameDe { get; set; }
    }

    public class UnloadingZoneUsageWithDate : UnloadingZoneUsage
    {
        public DateTime ScheduleDate { get; set; }
    }
    
    public class UnloadingZoneUsageWithOrganization : UnloadingZoneUsage
    {
        public string OrganizationId { get; set; }
    }
    
    /// <summary>
    /// This variant derives from UnloadingZoneUsage directly, and it holds ScheduleDate as a string
    /// while UnloadingZoneUsageWithDate uses DateTime.
    /// </summary>
    public class UnloadingZoneUsageWithOrganizationAndDate : UnloadingZoneUsage
    {
        public string ScheduleDate { get; set; }
        public string OrganizationId { get; set; }
    }
}
