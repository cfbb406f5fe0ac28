/*
 * Holds one expense category, added to EntityBase as a single nullable Type string.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.OfficeSettings
{
    public class NordatorExpenseType : EntityBase
    {
        public string? Type { get; set; }
    }
}
