/*
 * Pairs a property name with its value before and after a change; both values are typed as object,
 * so any kind of value fits.
 */
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    public class ActivityChangeHistory
    {
        public string PropertyName { get; set; }
        public object PreviousValue { get; set; }
        public object CurrentValue { get; set; }
    }
}
