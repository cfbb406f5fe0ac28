/*
 * Holds rating totals for a course; UserCount is a string while RatingCount is an int, so the two
 * are read differently.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA
{
	[BsonIgnoreExtraElements]
	public class CourseRating: EntityBase
	{
        public string CourseId { get; set; }
        public string UserCount { get; set; }
        public int RatingCount { get; set; }
    }
}
