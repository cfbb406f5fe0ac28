/*
 * Holds a project benefit as a type and a title; the constructor gives each new instance a fresh
 * GUID string as its ItemId.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

[BsonIgnoreExtraElements]
public class ProjectBenifit : EntityBase
{

    public ProjectBenifit(BenifitType type, string title)
    {
        ItemId = Guid.NewGuid().ToString();
        Type = type;
        Title = title;
    }
    public BenifitType Type { get; set; }
    public string Title { get; set; }
}
