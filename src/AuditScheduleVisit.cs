/*
 * Records a scheduled audit visit for one item: the visit date, an itinerary list or an uploaded
 * itinerary file, whether the itinerary is included, and which itinerary type applies.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities
{
    [BsonIgnoreExtraElements]
    public class AuditScheduleVisit
    {        
        public string ItemId { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an unset visit date reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime AuditVisitDate { get; set; }
        public List<PrimaryEntities.SmartCity.Veldedor.AuditScheduleVisit.Itinerary> Itineraries { get; set; }
        public bool IncludeItinerary { get; set; }
        public Audit.ItineraryType ItineraryType { get; set; }
        public Audit.RequestedFile UploadedItinerary { get; set; }
    }
}
