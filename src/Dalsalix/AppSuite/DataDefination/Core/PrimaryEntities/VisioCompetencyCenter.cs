/*
 * Data entity that pairs a competency center's name with its code and extends the shared
 * EntityBase type.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class VisioCompetencyCenter : EntityBase
    {
        public string Name { get; set; }

        public string CCCode { get; set; }
    }
}
