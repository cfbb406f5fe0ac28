/*
 * Records one property change as its name with old and new values.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX.SnActivityLog
{
    public class ActivityChangeLog
    {
        public string PropertyName { get; set; }

        /// <summary>
        /// Typed as object so values of any kind can be kept.
        /// </summary>
        public object PreviousValue { get; set; }

        public object CurrentValue { get; set; }
    }
}
