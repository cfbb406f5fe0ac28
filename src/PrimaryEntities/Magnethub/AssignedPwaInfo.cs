/*
 * Data record for an assigned item: its id, name and assignment time, mapped to MongoDB documents.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Magnethub;



namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Magnethub
{
    /// <summary>
    /// Stored fields with no matching property are skipped when read instead of throwing.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class AssignedPwaInfo
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
        public DateTime AssignedDate { get; set; }

    }
}
