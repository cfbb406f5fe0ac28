/*
 * Holds one property's previous and current values as objects, with the same shape as
 * ActivityChangeLog but as a separate type in the OBTADEX namespace.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    public class SnActivityChangeLog
    {
        public string PropertyName { get; set; }
        public object PreviousValue { get; set; }
        public object CurrentValue { get; set; }
    }
}
