/*
 * Enums for calendar recurrence and task priority. Only RepeatType has a byte base and explicit
 * values; the others number from 0 in declaration order.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Lunge.Enums
{
    /// <summary>
    /// Saturday is 0 here, while System.DayOfWeek puts Sunday at 0, so casting between the two
    /// shifts every day.
    /// </summary>
    public enum Day
    {
        Saturday,
        Sunday,
        Monday,
        Tuesday,
        Wednesday,
        Thursday,
        Friday
    }

    public enum End
    {
        Never,
        OnDate,
        AfterRecurrence
    }

    public enum PriorityOption
    {
        Low,
        Medium,
        High
    }

    public enum RepeatType : byte
    {
        None = 0,
        Daily = 1,
        Weekly = 2,
        Monthly = 3,
        Yearly = 4
    }
}
