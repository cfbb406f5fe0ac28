/*
 * Maps a removed client's identity, invitation and removal details onto a MongoDB document built
 * on the shared entity base.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Giraffe
{
    /// <summary>
    /// Stored fields with no matching property are skipped on read instead of failing
    /// deserialization.
    /// </summary>
    [BsonIgnoreExtraElements]
    internal class GiClientRemoveList : EntityBase
    {
        public string ClientId { get; set; }
        public string ClientName { get; set; }

        public string ClientOfficialEmail { get; set; }

        public string ClientInvitedBy { get; set; }

        /// <summary>
        /// Nullable, so a record may carry no date.
        /// </summary>
        public DateTime? ClientInvitedOn { get; set; }

        public DateTime? ClientRemovalDate { get; set; }
        public string ClientRemovalReason { get; set; }
    }
}
