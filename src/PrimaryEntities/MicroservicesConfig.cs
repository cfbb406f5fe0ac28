/*
 * Plain data class that MongoDB maps to a document with a string key.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities
{
    public class MicroservicesConfig
    {
        /// <summary>
        /// BsonId stores ItemId as the document's _id field.
        /// </summary>
        [BsonId]
        public string ItemId { get; set; }

        public string ReCaptchaSecretKey { get; set; }
    }
}
