/*
 * Carries a sync result as a text message plus a list of BPBLSAPBasic records.
 */
using System.Security.Cryptography;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Zentenia
{
    public class SAPSyncLog
    {
        public string Message { get; set; }
        /// <summary>
        /// Has no initializer, so it stays null until assigned.
        /// </summary>
        public List<BPBLSAPBasic> Data { get; set; }

    }
}
