/*
 * Holds a branch's BranchNr, name, street, city, zip, market, phone number and email as one stored
 * document with the common EntityBase fields.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class BranchInfo : EntityBase
    {
        public string BranchNr { get; set; }
        public string Name { get; set; }
        public string Street { get; set; }
        public string City { get; set; }
        public string Zip { get; set; }
        public string Market { get; set; }
        public string PhoneNumber { get; set; }
        public string Email { get; set; }
    }
}
