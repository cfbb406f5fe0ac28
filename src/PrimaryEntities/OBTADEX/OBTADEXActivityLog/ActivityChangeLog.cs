/*
 * Records one property's value before and after a change, as one entry in an activity log's
 * ChangeLogs list.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX.OBTADEXActivityLog
{
    public class ActivityChangeLog
    {
        public string PropertyName { get; set; }
        public object PreviousValue { get; set; }
        public object CurrentValue { get; set; }
    }
}
