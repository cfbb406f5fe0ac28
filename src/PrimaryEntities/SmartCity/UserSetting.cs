/*
 * Stores one setting string for a user, app and object, mapped to MongoDB.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class UserSetting : EntityBase
    {
        public string UserId { get; set; }
        public string AppId { get; set; }
        public string ObjectId { get; set; }
        /// <summary>
        /// A single string; its inner format is not defined or checked here.
        /// </summary>
        public string Setting { get; set; }
    }
}
