/*
 * Maps a reservation's serial range and UID count from MongoDB.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Magnethub
{
    using MongoDB.Bson.Serialization.Attributes;

    /// <summary>
    /// Extra stored fields are ignored when reading this document.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ReservationInfo
    {
        public string MAGUIDReservationInfoItemId { get; set; } 
        public long StartSerial { get; set; }
        public long EndSerial { get; set; }
        public long NumberOfUID { get; set; }
    }
}
