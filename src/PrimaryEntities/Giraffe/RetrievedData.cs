/*
 * Data record of values read from a processed document: its originator with a probability, its
 * classification, policy and customer ids, several dates and a balance; BsonIgnoreExtraElements
 * lets stored documents carry extra fields without failing MongoDB deserialization.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Giraffe
{
    [BsonIgnoreExtraElements]
    public class RetrievedData
    {
        public string Originator { get; set; }
        public double OriginatorProbability { get; set; }
        public string Correlation { get; set; }
        public string DocumentType { get; set; }
        public string BusinessSubject { get; set; }
        public string PolicyId { get; set; }
        public string CustomerId { get; set; }
        /// <summary>
        /// These dates are nullable, so documents lacking them read back as null rather than a
        /// default date.
        /// </summary>
        public DateTime? RetrieveDate { get; set; }
        public DateTime? IssueDate { get; set; }
        public DateTime? TimePeriodFrom { get; set; }
        public DateTime? TimePeriodTo { get; set; }
        public double Balance { get; set; }
    }
}
