/*
 * Links one signatory, with a role, to a document group and group set by string ids; nothing here
 * stops the same link being stored twice.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PlatformDataService
{
    [BsonIgnoreExtraElements]
    public class DocumentGroupSignatory : EntityBase
    {
        public string DocumentGroupSetId { get; set; }
        public string DocumentGroupId { get; set; }
        public string SignatoryId { get; set; }
        public string SignatoryRole { get; set; }
    }
}
