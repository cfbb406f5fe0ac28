/*
 * Marks one event by period, three TimeSpan values for game, period and playback time, and a
 * CurrentTime DateTime.
 */
using System;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEXNew
{
    public class EventTime : EntityBase
    {
        public string Period { get; set; }
        public TimeSpan GameTime { get; set; }
        public TimeSpan PeriodTime { get; set; }
        public TimeSpan PlaybackTime { get; set; }
        public DateTime CurrentTime { get; set; }
    }
}
