/*
 * Describes one module of a course, found by CourseId, with start and end dates, a location, a
 * DisplayOrder sort key and a list of document storage ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA
{
	[BsonIgnoreExtraElements]
	public class CourseModule : EntityBase
	{
		public string CourseId { get; set; }
		public string ModuleType { get; set; }
		public string Title { get; set; }
		public string Instructor { get; set; }
		public string URL { get; set; }
		public DateTime StartDate { get; set; }
		public DateTime EndDate { get; set; }
		public string Location { get; set; }
		/// <summary>
		/// DisplayOrder is a plain int, and nothing here prevents duplicates or gaps.
		/// </summary>
		public int DisplayOrder { get; set; }
		public List<string> DocumentStorageIdList { get; set; }
	}
}
