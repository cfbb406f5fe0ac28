namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB.Enums
{
    /// <summary>
    /// Phase of the day paired with a text time in discounts and their schedules.
    /// </summary>
    public enum PhaseOfDayEnums
    {
    }
}
