/*
 * Describes one camera feed: name, URL, display order, default and favorite flags, camera code, a
 * primary and a secondary stream URI, SDI input and output numbers, and the rack it sits in.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEX
{
    [BsonIgnoreExtraElements]
    public class Camera:EntityBase
    {
        public string Name { get; set; }
        public bool IsDefault { get; set; }
        public string Url { get; set; }
        /// <summary>
        /// An int defaulting to 0, so cameras never given an order all tie at 0.
        /// </summary>
        public int Order { get; set; }
        public string CameraCode { get; set; }
        public string StreamUri { get; set; }
        public bool Favorite { get; set; }
        public int SDIInput { get; set; }
        public int SDIOutput { get; set; }
        public string RackId { get; set; }
        public string SecondaryStreamUri { get; set; }
    }
}
