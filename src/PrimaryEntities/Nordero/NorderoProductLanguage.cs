using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    /// <summary>
    /// Product language lookup, keyed by LanguageName and LanguageCode.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class NorderoProductLanguage : EntityBase
    {
        /// <summary>
        /// The name of the Language
        /// </summary>
        public string LanguageName { get; set; }

        /// <summary>
        /// The Code of the language
        /// </summary>
        public string LanguageCode { get; set; }

        /// <summary>
        /// The flag will indicate if the object is active or not
        /// </summary>
        public bool IsActive { get; set; }
    }
}
