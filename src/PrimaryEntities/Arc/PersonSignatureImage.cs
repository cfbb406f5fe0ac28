/*
 * Stores a person's signature image fields as a MongoDB document, tied to a person by PersonId.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    /// <summary>
    /// Stored fields without a matching property are skipped on deserialization instead of
    /// throwing.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PersonSignatureImage : EntityBase
    {
        public string SignImageFIleId { get; set; }

        public string SignImage { get; set; }

        public string PersonId { get; set; }
    }
}
