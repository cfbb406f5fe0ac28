/*
 * Holds a raw text dump from a named source with an IsProcessed flag that is false by default, so
 * a new dump starts unprocessed.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEX
{
    public class ETLDump : EntityBase
    {
        public string SourceName { get; set; }
        public string Dump { get; set; }
        public bool IsProcessed { get; set; }
    }
}
