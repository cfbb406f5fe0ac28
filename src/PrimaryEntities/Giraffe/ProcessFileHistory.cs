/*
 * Stores a MongoDB record of files sent and received for an item at a given step. Each side
 * carries stored file ids for its XML and attachments, a list of converted files and a timestamp,
 * alongside technical and data error flags and two status strings.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Giraffe
{
    /// <summary>
    /// Stored fields with no matching property are skipped instead of failing deserialization.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ProcessFileHistory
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

        public string FileStatus { get; set; }
        public string FileDataStatus { get; set; }
    }
}
