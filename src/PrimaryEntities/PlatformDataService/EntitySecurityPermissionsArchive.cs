/*
 * Stores archived access lists for one item, identified by EntityName, EntityItemId and a
 * ReferenceId: user ids and roles, each split across read, write, update and delete.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PlatformDataService
{
    [BsonIgnoreExtraElements]
    public class EntitySecurityPermissionsArchive : EntityBase
    {
        /// <summary>
        /// An element missing from a stored document leaves its array null rather than empty, so
        /// membership checks must handle both.
        /// </summary>
        public string[] ArchivedIdsAllowedToRead { get; set; }
        public string[] ArchivedIdsAllowedToWrite { get; set; }
        public string[] ArchivedIdsAllowedToUpdate { get; set; }
        public string[] ArchivedIdsAllowedToDelete { get; set; }
        public string[] ArchivedRolesAllowedToRead { get; set; }
        public string[] ArchivedRolesAllowedToWrite { get; set; }
        public string[] ArchivedRolesAllowedToUpdate { get; set; }
        public string[] ArchivedRolesAllowedToDelete { get; set; }
        public string EntityName { get; set; }
        public string EntityItemId { get; set; }
        public string ReferenceId { get; set; }
    }
}
