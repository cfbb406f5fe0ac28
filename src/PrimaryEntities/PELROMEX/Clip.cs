/*
 * A stored video clip from one camera in one game, with its file, a whole-number Duration, and a
 * slow-motion span from SlowFrom to SlowTo.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEX
{
    [BsonIgnoreExtraElements]
    public class Clip:EntityBase
    {
        public string Name { get; set; }
        public int Duration { get; set; }
        public string VideoUri { get; set; }
        public string GameId { get; set; }
        public string CameraId { get; set; }
        public string FileId { get; set; }
        /// <summary>
        /// Doubles, unlike Duration, so the span can fall between whole units, e.g. 2.5 to 4.0.
        /// </summary>
        public double SlowFrom { get; set; }
        public double SlowTo { get; set; }
    }
}
