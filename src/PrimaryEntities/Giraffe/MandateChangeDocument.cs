/*
 * MongoDB-mapped record of a document identifier and its language; unmatched stored fields are
 * ignored when reading.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Giraffe
{
    [BsonIgnoreExtraElements]
    public class MandateChangeDocument
    {
        public string DocumentId { get; set; }

        public string DocumentLanguage { get; set; }
    }
}
