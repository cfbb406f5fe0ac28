/*
 * Describes how a task repeats: a type string, an optional interval and an optional end date.
 */
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    public class TaskRecurringInfo
    {
        public string? TaskRecurringType { get; set; }
        public int? TaskInterval { get; set; }
        public DateTime? RepeatEndDate { get; set; }
    }
}
