/*
 * Describes an employee's availability: a type, weekday numbers, a home store, a daily time
 * window, and embedded copies of stores and shifts. NordatorEmployeeAvailabilityChangeRequest
 * extends it with a note, a status and CurrentAvailableDays, so a request holds both AvailableDays
 * and CurrentAvailableDays side by side.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Store.Models;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Employee
{
    public class NordatorEmployeeAvailability : EntityBase
    {
        public NordatorEmployee? Employee { get; set; }

        public string? AvailabilityType { get; set; }

        public List<int>? AvailableDays { get; set; }

        public string? HomeStoreId { get; set; }

        /// <summary>
        /// Each time is held twice, as a TimeSpan and as a count of seconds; for example, 09:30
        /// corresponds to 34200 seconds.
        /// </summary>
        public TimeSpan StartTime { get; set; }

        public TimeSpan EndTime { get; set; }

        public double StartTimeInSeconds { get; set; }

        public double EndTimeInSeconds { get; set; }

        /// <summary>
        /// Stores and Shifts start as empty lists but are nullable, so a deserialized record can
        /// still hold null.
        /// </summary>
        public List<NordatorStoreModel>? Stores { get; set; } = new List<NordatorStoreModel>();

        public List<StoreShiftModel>? Shifts { get; set; } = new List<StoreShiftModel>();
    }

    public class NordatorEmployeeAvailabilityChangeRequest : NordatorEmployeeAvailability
    {
        public string? Note { get; set; }

        public string? Status { get; set; }

        public List<int>? CurrentAvailableDays { get; set; }
    }
}
