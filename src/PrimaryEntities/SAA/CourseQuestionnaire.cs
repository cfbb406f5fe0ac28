/*
 * Describes a questionnaire attached to a course by id, with a title, description, type and URL;
 * stored fields with no matching member are skipped when read from MongoDB.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

[BsonIgnoreExtraElements]
public class CourseQuestionnaire : EntityBase
{
    public string CourseId { get; set; }
    public string Title { get; set; }
    public string Description { get; set; }
    public string QuestionnaireType { get; set; }
    public string URL { get; set; }

}
