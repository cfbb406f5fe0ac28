/*
 * Maps a floor record in MongoDB; like Device and Room it copies its parent building as string id,
 * long old id and name, plus project id and name, and skips unknown stored fields on read.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.LIM;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class Floor : OldEntityBase
    {
        public string FloorName { get; set; }
        public int SpaceType { get; set; }
        public bool ProcessStatus { get; set; }
        public string BuildingId { get; set; }
        public long BuildingOldId { get; set; }
        public string BuildingName { get; set; }
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public int DeviceCount { get; set; }
        /// <summary>
        /// Null until assigned or read from a stored document that contains it, since the property
        /// has no initializer.
        /// </summary>
        public List<ResponsiblePersonModel> ResponsiblePersons { get; set; }
    }
}
