using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Rentador
{
    /// <summary>
    /// Import record for a company file, holding counts of parsed and failed rows and of attempts.
    /// Extra stored fields are ignored on read.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class CompanyFileInfo : EntityBase
    {
        /// <summary>
        ///     File Entity Id
        /// </summary>
        public string FileId { get; set; }

        /// <summary>
        ///     Alrotec Company Id (connected entity)
        /// </summary>
        public string CompanyId { get; set; }

        /// <summary>
        ///     Alrotec Company name
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        ///     File Title
        /// </summary>
        public string FileTitle { get; set; }

        /// <summary>
        ///     File Name At local device
        /// </summary>
        public string UploadedFileName { get; set; }

        /// <summary>
        ///     Total Data Saved Without Error(If Partially Successful)
        /// </summary>
        public int SuccessFullyParsed { get; set; }

        /// <summary>
        ///     Total Parsing Failed(If Partially Successful)
        /// </summary>
        public int ParsedFailed { get; set; }

        /// <summary>
        ///     Total iteration occurred to complete the process for certain File
        /// </summary>
        public int TotalAttempt { get; set; }
    }
}
