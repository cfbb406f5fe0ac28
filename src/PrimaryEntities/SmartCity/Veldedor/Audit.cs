namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor
{
    /// <summary>
    /// The audit record (its stored fields stand in AuditToDelete.cs), with the types that
    /// schedule visits name through it.
    /// </summary>
    public partial class Audit
    {
        /// <summary>
        /// Kind of the itinerary of a schedule visit.
        /// </summary>
        public class ItineraryType
        {
        }

        /// <summary>
        /// File requested for an audit, such as an uploaded itinerary.
        /// </summary>
        public class RequestedFile
        {
        }
    }
}
