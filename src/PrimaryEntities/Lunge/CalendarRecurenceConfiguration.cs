/*
 * Describes a recurring calendar schedule with a repeat frequency, weekdays and an end rule, and
 * defines the enums those fields use; no code here checks that the fields agree.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;


namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Lunge
{
    [BsonIgnoreExtraElements]
    public class CalendarRecurenceConfiguration : EntityBase
    { 
        public string Title { get; set; }

        public int? RepeatCount { get; set; }

        public RepeatType RepeatType { get; set; }

        public List<Day> RepeatOn { get; set; }

        public End EndOption { get; set; }

        public DateTime? EndDate { get; set; }

        public int AfterReccurenceCount { get; set; }
    }

    /// <summary>
    /// Members take the values 0 to 6 starting at Satureday, so an unset Day reads as Satureday,
    /// and reordering members would change what stored integers mean.
    /// </summary>
    public enum Day
    {
        Satureday,
        Sunday,
        Monday,
        Tuesday,
        Wednesday,
        Thurseday,
        Friday
    }

    public enum End
    {
        Never,
        OnDate,
        AfterReccurence
    }

    public enum RepeatType : byte
    {
        None,
        Daily,
        Weekly,
        Monthly,
        Yearly
    }
}
