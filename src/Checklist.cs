/*
 * Describes a checklist for a construction product under a standard and version, with status,
 * publish date, owner, an optional parent checklist and a list of chapters.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
namespace Dalsalix.Zalvalor.Entities
{
    [BsonIgnoreExtraElements]
    public class Checklist : EntityBase
    {
        public string ChecklistName { get; set; }
        public KeyValueType ConstructionProduct { get; set; }
        public KeyValueType Standard { get; set; }
        public string StandardVersion { get; set; }
        public KeyValueType Status { get; set; }
        public ParentChecklist ParentChecklist { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an unpublished checklist reads as DateTime.MinValue rather
        /// than null; callers must treat that value as "not set".
        /// </summary>
        public DateTime PublishedDate { get; set; }
        public VeldedorPerson Owner { get; set; }
        public List<ChecklistChapter> Chapters { get; set; }
    }
}
