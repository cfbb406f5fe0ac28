namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    /// <summary>
    /// One changed property of an activity; values are typed object so strings and numbers can both
    /// be stored.
    /// </summary>
    public class ActivityChangeLog
    {
        /// <summary>
        /// E.g. Location, MaxAttendee
        /// </summary>
        public string PropertyName { get; set; }
        /// <summary>
        /// E.g. Virtual, 30
        /// </summary>
        public object PreviousValue { get; set; }
        /// <summary>
        /// E.g. Physical, 50
        /// </summary>
        public object CurrentValue { get; set; }
    }
}
