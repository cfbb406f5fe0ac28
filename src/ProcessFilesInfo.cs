/*
 * Identifies one file by box, provider, id and name. It is not derived from EntityBase, and
 * unknown stored fields are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities
{
    [BsonIgnoreExtraElements]
    public class ProcessFilesInfo
    {
        public string FileBoxId { get; set; }

        public string FileProvider { get; set; }
        public string FileId { get; set; }
        public string FileName { get; set; }
    }
}
