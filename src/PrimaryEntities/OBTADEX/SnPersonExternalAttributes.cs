/*
 * A MongoDB-mapped record holding a context name, a success flag and an optional last update time.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    /// <summary>
    /// Stored fields not on this class are skipped instead of failing deserialization.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SnPersonExternalAttributes
    {
        public string ContextName { get; set; }        
        public bool IsSucess { get; set; }
        public DateTime? LastUpdateDate { get; set; }
    }
}
