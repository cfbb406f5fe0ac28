/*
 * Stores text tied to a PDF by PdfId and to a message by a correlation id, with unknown stored
 * fields skipped on read.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.PdfGenerator.Models
{
    [BsonIgnoreExtraElements]
    public class PdfExtractDump : EntityBase
    {
        public string Text { get; set; }

        public string MessageCorrelationId { get; set; }

        public string PdfId { get; set; }
    }
}
