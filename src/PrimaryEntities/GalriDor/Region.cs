/*
 * Minimal MongoDB record storing a Name; unknown stored fields are ignored on read.
 */
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GalriDor
{
    [BsonIgnoreExtraElements]
    public class Region : EntityBase
    {
        public string Name { get; set; }
    }
}
