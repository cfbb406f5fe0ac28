/*
 * Holds a permission id and code as a MongoDB document, ignoring unknown stored fields.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Giraffe
{
    [BsonIgnoreExtraElements]
    public class GiStoredIgRole
    {
        public string PermissionId { get; set; }
        public string PermissionCode { get; set; }
    }
}
