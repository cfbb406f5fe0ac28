/*
 * Records one changed property of an activity: its name plus previous and current values, untyped
 * as object.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX.SnActivityLog
{
    [BsonIgnoreExtraElements]
    public class SnActivityChangeLog
    {
        public object CurrentValue { get; set; }
        public string PropertyName { get; set; }
        public object PreviousValue { get; set; }
    }
}
