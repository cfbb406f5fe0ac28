/*
 * A penalty identified by name and code, stored as a MongoDB document that skips unknown stored
 * fields on read.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEX
{
    [BsonIgnoreExtraElements]
    public class Penalty:EntityBase
    {
        public string Name { get; set; }
        public string Code { get; set; }
    }
}
