/*
 * Defines one rule variable within a category by key and name, with an explanation and an integer
 * SerialNumber; unknown stored fields are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

[BsonIgnoreExtraElements]
public class PoolingIllustrationRuleVariable : EntityBase
{
    public string CategoryId { get; set; }
    public string CategoryKey { get; set; }
    public string CategoryTitle { get; set; }
    public string VariableName { get; set; }
    public string VariableKey { get; set; }
    public string Explanation { get; set; }
    public int SerialNumber { get; set; }
}
