/*
 * Records one signatory's tie to one document: group, set and document ids, an account id and URL,
 * storage ids and names of the original and signed copies, and this signature's place in the
 * document's count.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PlatformDataService
{

    [BsonIgnoreExtraElements]
    public class DocumentSignatoryInformation : EntityBase
    {
        public string DocumentGroupId { get; set; }
        public string DocumentGroupSetId { get; set; }
        public string DocumentId { get; set; }
        public string SignatoryId { get; set; }
        public string NowinaAccountId { get; set; }
        public string NowinaAccountUrl { get; set; }
        public string DocumentStorageId { get; set; }
        public string SignedDocumentStorageId { get; set; }
        public string DocumentName { get; set; }
        public string DocumentTitle { get; set; }
        public string SignedDocumentName { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// Plain integers with no range check here; both read 0 when never set.
        /// </summary>
        public int SignaturePositionNumber { get; set; }
        public int TotalNumberOfSignature { get; set; }
    }
}
