/*
 * Stored appointment slot for a location, service, category and advisor, derived from EntityBase;
 * each related item is held as an id plus its name, so the names are kept with the slot rather
 * than looked up. Extra MongoDB fields are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Lunge
{
    [BsonIgnoreExtraElements]
    public class LungeAppointmentSlot : EntityBase
    {
        public string LocationId { get; set; }
        public string LocationName { get; set; }
        public string ServiceId { get; set; }
        public string ServiceName { get; set; }
        public string CategoryId { get; set; }
        public string CategoryName { get; set; }
        public bool IsEmergency { get; set; }
        public string AdvisorId { get; set; }
        public string AdvisorName { get; set; }
        public string AdvisorEmail { get; set; }
        public DateTime? AppointmentDate { get; set; }
        /// <summary>
        /// Nullable times, so a slot can be stored without a start or end.
        /// </summary>
        public DateTime? FromTime { get; set; }
        public DateTime? ToTime { get; set; }
        /// <summary>
        /// Booking and fluid state are plain flags stored with the slot.
        /// </summary>
        public bool IsBooked { get; set; }
        public bool IsFluid { get; set; }
    }
}
