/*
 * Stores a login's platform name, a numeric app platform code and an optional login time.
 */
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    public class LoginPlatform
    {
        public string Platfrom { get; set; }
        public int AppPlatfrom { get; set; }
        public DateTime? LoginTime { get; set; }
    }
}
