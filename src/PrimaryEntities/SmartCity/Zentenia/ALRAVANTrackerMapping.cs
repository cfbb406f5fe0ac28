/*
 * Maps a phone number to a tracker id and tracker IMEI; nothing here makes any of the three
 * unique.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class ALRAVANTrackerMapping : EntityBase
    {
        public string Phone { get; set; }
        public string TrackerId { get; set; }
        public string TrackerImei { get; set; }
    }
}
