using Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB.Enums;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB
{
    /// <summary>
    /// One schedule row per weekday; times are text paired with a phase-of-day value.
    /// </summary>
    public class DiscountSchedule
    {

        /// <summary>
        /// Corresponding Day of the Week
        /// </summary>
        public DayOfWeek DayOfWeek { get; set; }

        /// <summary>
        /// Corresponding Starting Time
        /// </summary>
        public string StartingTime { get; set; }

        /// <summary>
        /// Corresponding Ending Time
        /// </summary>
        public string EndingTime { get; set; }

        /// <summary>
        /// <see cref="PhaseOfDayEnums"/>
        /// </summary>
        public PhaseOfDayEnums StartingPhase { get; set; }

        /// <summary>
        /// <see cref="PhaseOfDayEnums"/>
        /// </summary>
        public PhaseOfDayEnums EndingPhase { get; set; }

    }
}
