namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Jaldenix
{
    /// <summary>
    /// One slot of a section's food schedule.
    /// </summary>
    public class TimeSlot
    {
    }
}
