/*
 * A team official with function, names in several forms, nationality, birth date and team.
 * OfficialId is an int here while Official.OfficialId is a string, so the two do not compare
 * directly.
 */
using System;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEXNew
{
    public class TeamOfficial : EntityBase
    {
        public int OfficialId { get; set; }
        public string Function { get; set; }
        public string FamilyName { get; set; }
        public string GivenName { get; set; }
        public string NationalityId {get;set; }
        public DateTime DateOfBirth {get;set; }
        public string InitialName {get;set; }
        public string ScoreboardLastShort {get;set; }
        public string WNPAGivenName {get;set; }
        public string TeamId {get;set; }
    }
}
