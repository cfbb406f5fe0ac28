/*
 * Stores a named plan configuration for a user and a company number as an array of selected
 * integer configuration codes.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

[BsonIgnoreExtraElements]
public class UserPlanConfigurationMap : EntityBase
{
    public string UserId { get; set; }
    public string CompanyNr { get; set; }
    public string Name { get; set; }
    public string PersonaName { get; set; }
    public int[] SelectedConfigurationCodes { get; set; }
}
