/*
 * Has the same fields as UserGroupCourse, a group-course link with a pricing type and bulk,
 * individual and group prices, but is stored as its own entity.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

[BsonIgnoreExtraElements]
public class UserGroupCoursePrice : EntityBase
{
    public string GroupName { get; set; }
    public string GroupId { get; set; }
    public string CourseId { get; set; }
    public string CourseType { get; set; }
    public string PricingType { get; set; }
    public double BulkPrice { get; set; }
    public double IndividualPrice { get; set; }
    public double GroupPrice { get; set; }
}
