/*
 * Stores a minute entry with a title and detail, its chapter and sub-chapter, measure and protocol
 * links, StartKmStrecke and EndKmStrecke kept as strings, a responsible person and an optional due
 * date.
 */
using System;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GalriDor
{
    [BsonIgnoreExtraElements]
    public class Minute : EntityBase
    {
        public string MinuteTitle{ get; set; }
        public string MinuteDetail { get; set; }
        public string ChapterId { get; set; }
        public string ChapterName { get; set; }
        public string SubChapterId { get; set; }
        public string SubChapterName { get; set; }
        public string MeasureId { get; set; }
        public string MeasureName { get; set; }
        public string StartKmStrecke{ get; set; }
        public string EndKmStrecke{ get; set; }
        public string ResponsiblePerson { get; set; }
        public string ProtocolId { get; set; }
        /// <summary>
        /// Both an EventIds array and a single EventId exist; the class does not keep them
        /// consistent, and EventIds may be null.
        /// </summary>
        public string[] EventIds { get; set; }
        /// <summary>
        /// DueDate is nullable so a minute can have no due date.
        /// </summary>
        public DateTime? DueDate { get; set; }
        public string EventId { get; set; }
    }
}
