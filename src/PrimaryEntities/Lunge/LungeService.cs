/*
 * Stored service definition, derived from EntityBase, with names, a language key, emergency and
 * recall flags, and a duration; extra MongoDB fields are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Lunge
{
    [BsonIgnoreExtraElements]
    public class LungeService : EntityBase
    {
        public string ServiceName { get; set; }
        public string Code { get; set; }
        public string ServiceNameLangKey { get; set; }
        public bool IsEmergency { get; set; }
        public bool IsRecallService { get; set; }
        public bool AutomaticRecallApplicable { get; set; }
        public bool IsDurationFixed { get; set; }
        /// <summary>
        /// Plain int; this class fixes no unit for it.
        /// </summary>
        public int Duration { get; set; }
    }
}
