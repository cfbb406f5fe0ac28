/*
 * Describes one document in a document group and its signing state, linked to its group and group
 * set by string ids and to its original and signed copies by storage ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PlatformDataService
{
    [BsonIgnoreExtraElements]
    public class DocumentDefinition : EntityBase
    {
        public string DocumentGroupId { get; set; }
        public string DocumentGroupSetId { get; set; }
        public string SignatoryNames { get; set; }
        public string Title { get; set; }
        public string DocumentName { get; set; }
        /// <summary>
        /// With no representation attribute the MongoDB driver stores the enum as its number, so
        /// reordering SignatureStatusEnum members changes what stored records mean.
        /// </summary>
        public SignatureStatusEnum SignatureStatus { get; set; }
        public string DocumentStorageId { get; set; }
        public string SignedDocumentStorageId { get; set; }
        public string SignedDocumentName { get; set; }
        public string DocumantType { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// Not nullable, so an unset value reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime CancellationDate { get; set; }
        public string EmbededInfo { get; set; }

    }
}
