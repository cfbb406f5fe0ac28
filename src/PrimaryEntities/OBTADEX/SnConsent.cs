/*
 * Records a yes/no consent, when it was given and optional detail; if unset, the flag and time
 * default to false and DateTime.MinValue.
 */
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    public class SnConsent
    {
        public bool ConsentValue { get; set; }
        public DateTime ConsentDateTime { get; set; }
        public string? ConsentDetail { get; set; }
    }
}
