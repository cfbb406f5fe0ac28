/*
 * Holds one move's schedule (workforce count, stage values with a total, a date window and
 * priority flags) as a MongoDB-mapped class with no logic.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItMoveSchedule
    {
        public int SSWorkforceCount { get; set; }
        public double Origin { get; set; }
        public double Transfer { get; set; }
        public double Destination { get; set; }
        /// <summary>
        /// Sum is stored on its own: nothing here derives it from Origin, Transfer and Destination
        /// or checks that it matches them.
        /// </summary>
        public double Sum { get; set; }
        public string Comment { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public int MovePriority { get; set; }
        public bool BusinessCritical { get; set; }
    }
}
