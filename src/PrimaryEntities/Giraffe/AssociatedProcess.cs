/*
 * Holds a process's name and identifier, plus a list of further name strings that callers can read
 * and replace.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Giraffe
{
    public class AssociatedProcess
    {
        public string ProcessName { get; set; }
        public string ProcessId { get; set; }

        /// <summary>
        /// Starts as an empty list, so it is non-null until a caller assigns null.
        /// </summary>
        public List<string> ProcessNameMirrors { get; set; } = new List<string>();
    }
}
