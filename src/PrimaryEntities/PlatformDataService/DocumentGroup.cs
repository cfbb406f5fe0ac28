/*
 * A named group of documents with a signing status, a provider name and an active flag, tied to a
 * document group set by string id.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PlatformDataService
{

    [BsonIgnoreExtraElements]
    public class DocumentGroup : EntityBase
    {
        public string DocumentGroupName { get; set; }
        public string Description { get; set; }
        public SignatureStatusEnum Status { get; set; }
        public string SignatureProvider { get; set; }
        public string DocumentGroupSetId { get; set; }
        /// <summary>
        /// Not nullable, so an absent cancellation reads as DateTime.MinValue.
        /// </summary>
        public DateTime CancellationDate { get; set; }
        public bool IsActive { get; set; }
    }
}
