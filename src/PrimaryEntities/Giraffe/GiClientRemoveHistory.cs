using System;

using Dalsalix.Zalvalor.GraphQL.Entity;

using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Giraffe
{
    /// <summary>
    /// Stored documents may carry fields this class does not declare; without this attribute,
    /// reading such a document would throw instead of skipping them. The removal history stays
    /// readable when its stored shape and this class differ.
    /// </summary>
    [BsonIgnoreExtraElements]
    internal class GiClientRemoveHistory : EntityBase
    {
        /// <summary>
        /// Id of the client.
        /// </summary>
        public string ClientId { get; set; }

        /// <summary>
        /// Name of the client.
        /// </summary>
        public string ClientName { get; set; }

         /// <summary>
        /// Official email of the client.
        /// </summary>
        public string ClientOfficialEmail { get; set; }

        /// <summary>
        /// Username of the person who invited this client.
        /// </summary>
        public string ClientInvitedBy { get; set; }

         /// <summary>
        /// Date of invitation of this client.
        /// </summary>
        public DateTime? ClientInvitedOn { get; set; }

        /// <summary>
        /// Date of removing this client.
        /// </summary>
        public DateTime? ClientRemovalDate { get; set; }

        /// <summary>
        /// Reason of removing this client.
        /// </summary>
        public string ClientRemovalReason { get; set; }
    }
}
