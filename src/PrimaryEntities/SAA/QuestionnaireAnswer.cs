/*
 * Stores one user's answer to one course question as a string, with a metadata string.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;


namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

[BsonIgnoreExtraElements]
public class QuestionnaireAnswer : EntityBase
{
    public string UserId { get; set; }
    public string CourseId { get; set; }
    public string QuestionId { get; set; }
    public string Answer { get; set; }
    public string MetaInfo { get; set; }
}
