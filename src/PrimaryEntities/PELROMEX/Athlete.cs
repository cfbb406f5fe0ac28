/*
 * Stores one athlete's roster record: captain mark, shirt number, shooting side, position,
 * citizenship, club, names in several forms, height and weight in two units each, birth date, team
 * and the rosters the athlete appears in.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEX
{
    [BsonIgnoreExtraElements]
    public class Athlete : EntityBase
    {
        public string AthleteId { get; set; }
        public string Captain { get; set; }
        public int Number { get; set; }
        public string Shoots { get; set; }
        public string Position { get; set; }
        public string CitizenshipId { get; set; }
        public string Club { get; set; }
        public string ClubNOCId { get; set; }
        public string FamilyName { get; set; }
        public string GivenName { get; set; }
        /// <summary>
        /// Height is a number while HeightInFeet is text; nothing here derives one from the other,
        /// so both must be set to stay consistent.
        /// </summary>
        public double Height { get; set; }
        public string HeightInFeet { get; set; }
        /// <summary>
        /// Weight and WeightLBS are both stored; no conversion between them happens in this type.
        /// </summary>
        public double Weight { get; set; }
        public double WeightLBS { get; set; }
        public DateTime DateOfBirth { get; set; }
        public string InitialName { get; set; }
        public string ScoreboardLastSortName { get; set; }
        public string WNPAGivenName { get; set; }
        public string TeamId { get; set; }
        /// <summary>
        /// An array that is null until assigned.
        /// </summary>
        public string[] RosteredIn { get; set; }
    }
}
