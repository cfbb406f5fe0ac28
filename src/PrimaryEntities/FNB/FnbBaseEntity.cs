using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB
{
    /// <summary>
    /// Base record for restaurant data; ItemId is the document id.
    /// </summary>
    public class FnbBaseEntity : IFnbBaseEntity
    {
        /// <summary>
        /// The unique key of the item
        /// </summary>
        [BsonId]
        public string ItemId { get; set; } = Guid.NewGuid().ToString();

        /// <summary>
        /// Date of creation
        /// </summary>
        public DateTime CreatedDate { get; set; }

        /// <summary>
        /// The id of the user
        /// </summary>
        public string CreatedBy { get; set; }

        /// <summary>
        /// The date of the last update
        /// </summary>
        public DateTime LastModifiedDate { get; set; }

        /// <summary>
        /// The id of the user
        /// </summary>
        public string LastModifiedBy { get; set; }

        /// <summary>
        /// The id of the organization
        /// </summary>
        public string OrganizationId { get; set; }

        /// <summary>
        /// The Id of the outlet
        /// </summary>
        public string OutletId { get; set; }
        
        /// <summary>
        /// The tenant id 
        /// </summary>
        public string TenantId { get; set; }

        /// <summary>
        /// For third party system integration
        /// </summary>
        public string ExternalKey { get; set; }

        /// <summary>
        /// Flag to determine whether the data has been removed from the active list or not 
        /// </summary>
        public bool IsDeleted { get; set; }

        /// <summary>
        /// Flag to determine whether the data has been archived or not
        /// </summary>
        public bool IsArchived { get; set; }

        /// <summary>
        /// For indexing in full text search purpose
        /// </summary>
        public IEnumerable<string> Tags { get; set; }

        /// <summary>
        /// Tags start empty, not null, so a new entity can be tagged or enumerated at once.
        /// </summary>
        public FnbBaseEntity()
        {
            Tags = new List<string>();
        }
    }
}
