/*
 * Matches StoreShift field for field and is embedded in NordatorEmployeeAvailability.Shifts.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Store.Models
{
    public class StoreShiftModel
    {
        public string? ItemId { get; set; }

        public string? Name { get; set; }
        /// <summary>
        /// Start and end are held both as a TimeSpan and as seconds, and nothing here keeps the two
        /// in step.
        /// </summary>
        public TimeSpan StartTime { get; set; }
        public double StartTimeInSeconds { get; set; }
        public TimeSpan EndTime { get; set; }
        public double EndTimeInSeconds { get; set; }
        public int TimeZoneInMinute { get; set; }
        public double BreakTime { get; set; }
        public double TotalHours { get; set; }
        public string? Note { get; set; }

        public string? NordatorStoreId { get; set; }
    }
}
