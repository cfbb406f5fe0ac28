/*
 * Stores one tournament: its TournamentId, name, host, year as text, start and end times, country
 * and status.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEX
{
    [BsonIgnoreExtraElements]
    public class Tournament:EntityBase
    {
        private string _name;
        public string TournamentId { get; set; }
        /// <summary>
        /// Assigning null stores "", so Name is never null after any assignment; if never assigned,
        /// _name keeps its default null.
        /// </summary>
        public string Name { get => _name; set => _name = value ?? string.Empty; }
        public string Host { get; set; }
        public string Year { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public string Country { get; set; }
        public string Status { get; set; }
    }
}
