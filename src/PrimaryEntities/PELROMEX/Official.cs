/*
 * One official in a tournament: OfficialId, family and given names, nationality id and title;
 * Disciplinary refers to an official through a field of the same name.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEX
{
    [BsonIgnoreExtraElements]
    public class Official:EntityBase
    {
        public string OfficialId { get; set; }
        public string FamilyName { get; set; }
        public string GivenName { get; set; }
        public string NationalityId { get; set; }
        public string Title { get; set; }
        public string TournamentId { get; set; }
    }
}
