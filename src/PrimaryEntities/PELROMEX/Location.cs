/*
 * A location in a tournament with name, code, rack, city and venue code; unlike most classes here
 * it carries no BsonIgnoreExtraElements attribute.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEX
{
    public class Location:EntityBase
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string Rack { get; set; }
        public string City { get; set; }
        public string VenueCode { get; set; }
        public string TournamentId { get; set; }
    }
}
