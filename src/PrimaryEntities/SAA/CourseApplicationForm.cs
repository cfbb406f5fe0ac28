/*
 * Links a course, by CourseId plus a copied CourseName, to an application form given by type,
 * title and URL; ExtendedDataObject is held as an opaque string.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA
{
	[BsonIgnoreExtraElements]
	public class CourseApplicationForm : EntityBase
	{
		public string CourseId { get; set; }
		public string CourseName { get; set; }
		public string FormType { get; set; }
		public string Title { get; set; }
		public string URL { get; set; }
		public string ExtendedDataObject { get; set; }
	}
}
