/*
 * Stores one rule variable for a network partner: its category and variable identity, an
 * explanation, Condition, TrueExpression and FalseExpression string arrays, a Result string and a
 * SerialNumber. Nothing here evaluates the expressions.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

[BsonIgnoreExtraElements]
public class PoolingIllustrationRuleNwpVariable : EntityBase
{
    public string NetworkPartnerId { get; set; }
    public string NetworkPartnerNr { get; set; }
    public string CategoryId { get; set; }
    public string CategoryKey { get; set; }
    public string CategoryTitle { get; set; }
    public string VariableId { get; set; }
    public string VariableKey { get; set; }
    public string VariableName { get; set; }
    public string Explanation { get; set; }
    public string[] Condition { get; set; }
    public string[] TrueExpression { get; set; }
    public string[] FalseExpression { get; set; }
    public string Result { get; set; }
    /// <summary>
    /// An integer here, while PoolingValidationVariable stores SerialNumber as a string.
    /// </summary>
    public int SerialNumber { get; set; }
}
