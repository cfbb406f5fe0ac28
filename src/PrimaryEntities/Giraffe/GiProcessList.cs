/*
 * Holds one process record, with its partners, customers, files, notes and step counts, mapped to
 * a MongoDB document; it has no logic of its own.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Giraffe
{
    /// <summary>
    /// Stored fields with no matching property are skipped on read instead of making
    /// deserialization throw.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class GiProcessList : EntityBase
    {
        #region Generated Properties
        public string ProcessId { get; set; }

        public string ProcessType { get; set; }

        public string ProcessState { get; set; }

        /// <summary>
        /// Null until a retrieval date is set.
        /// </summary>
        public DateTime? RetrievedDate { get; set; }

        public List<OtherBusinessPartner> BusinessPartners { get; set; }

        public List<OtherBaseUser> EndCustomers { get; set; }

        public List<ProcessFile> ProcessFiles { get; set; }

        public string Categorization { get; set; }

        public List<string> Actions { get; set; }

        public string ProcessVersion { get; set; }

        public string ProcessPriority { get; set; }

        /// <summary>
        /// Defaults to zero; nothing here ties it to CompletedSteps.
        /// </summary>
        public int TotalSteps { get; set; }

        public int CompletedSteps { get; set; }

        public List<ProcessNote> ImportantProcessNotes { get; set; }
        #endregion
    }
}
