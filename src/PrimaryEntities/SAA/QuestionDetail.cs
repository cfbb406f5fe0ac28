/*
 * Describes one question: its id, text, type, option list, required flag and status. Options is
 * not initialized, so it can be null.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

[BsonIgnoreExtraElements]
public class QuestionDetail : EntityBase
{
    public string QuestionId { get; set; }
    public string Question { get; set; }
    public string QuestionType { get; set; }
    public List<string> Options { get; set; }
    public bool Required { get; set; }
    public string Status { get; set; }
}
