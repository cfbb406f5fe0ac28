/*
 * Tracks one external attribute context by name, with a success flag and an optional last update
 * date.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class SnPersonExternalAttribute
    {
        public string ContextName { get; set; }
        public bool IsSucess { get; set; }
        /// <summary>
        /// Nullable, so a record can exist without any update date.
        /// </summary>
        public DateTime? LastUpdateDate { get; set; }
    }
}
