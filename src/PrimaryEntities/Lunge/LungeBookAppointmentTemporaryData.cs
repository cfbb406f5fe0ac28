/*
 * Stores the fields of an appointment booking: patient status, location, advisor, category and
 * time slot, with a name copy kept beside the location and advisor item ids.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;


namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Lunge
{
    [BsonIgnoreExtraElements]
    public class LungeBookAppointmentTemporaryData : EntityBase
    {
        public string CreatedByType { get; set; }
        public string PrescriptionFileItemId { get; set; }
        public bool IsNewPatient { get; set; }
        public DateTime? BookingDate { get; set; }
        public string LocationItemId { get; set; }
        public string LocationName { get; set; }
        public string AdvisorItemId { get; set; }
        public string AdvisorName { get; set; }
        public string BookingCategory { get; set; }
        public string BookingSlotItemId { get; set; }
        /// <summary>
        /// Slot order and duration are plain ints, so an unset value reads as 0 rather than null,
        /// unlike the nullable slot start and end times.
        /// </summary>
        public int BookingSlotOrder { get; set; }
        public int BookingSlotDurationInMinute { get; set; }
        public DateTime? BookingSlotStartTime { get; set; }
        public DateTime? BookingSlotEndTime { get; set; }
    }
}
