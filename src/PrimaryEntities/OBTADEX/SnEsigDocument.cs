/*
 * Describes a document by title and id together with its signatories, each holding person ids, a
 * page number, owner and signed flags and an optional signature date.
 */
using System;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX.Constants;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    public class SnEsigDocument
    {
        public string? Title { get; set; }
        public string? DocId { get; set; }
        public SnEsigSignatory[]? Signatories { get; set; }
    }

    public class SnEsigSignatory
    {
        /// <summary>
        /// The enum is stored by member name rather than number, so renaming a FilipPersonType
        /// member breaks reading older documents.
        /// </summary>
        [BsonRepresentation(BsonType.String)]
        public FilipPersonType PersonType { get; set; }
        public string? PersonId { get; set; }
        public string? FilipPersonId { get; set; }
        public DateTime? DateOfSignature { get; set; }
        public int PageNumber { get; set; }
        public bool IsOwner { get; set; }
        public bool IsSigned { get; set; }
    }
}
