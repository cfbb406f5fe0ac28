namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor
{
    /// <summary>
    /// Scheduled visit of an audit, with the itinerary type its visits list.
    /// </summary>
    public class AuditScheduleVisit
    {
        /// <summary>
        /// One stop of the itinerary of an audit visit.
        /// </summary>
        public class Itinerary
        {
        }
    }
}
