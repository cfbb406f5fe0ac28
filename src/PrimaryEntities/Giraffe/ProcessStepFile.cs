/*
 * Holds one process step's sent and received XML file ids, attachment ids, converted files,
 * timestamps and two error flags, as a document that MongoDB's BSON serializer reads and writes.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Giraffe
{
    /// <summary>
    /// Stored elements with no matching property are skipped on deserialization instead of raising
    /// an error.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ProcessStepFile
    {
        public string ItemId { get; set; }
        public string StepKey { get; set; }
        public string SentXmlFileId { get; set; }
        public string ReceivedXmlFileId { get; set; }
        public List<string> SentAttachmentFileIds { get; set; }
        public List<string> ReceivedAttachmentFileIds { get; set; }
        public List<GiFile> ConvertedSentFiles { get; set; }
        public List<GiFile> ConvertedReceivedFiles { get; set; }
        public DateTime SentAt { get; set; }
        public DateTime ReceivedAt { get; set; }
        public bool HasTechnicalError { get; set; }
        public bool HasFileDataError { get; set; }
    }
}
