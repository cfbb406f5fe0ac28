/*
 * Plain data holder with two string properties and a DateTime property, and no logic.
 */
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal
{
    public class Publication
    {
        public string PublishedOn { get; set; }

        public DateTime PublishedAt { get; set; }

        public string Data { get; set; }
    }
}
