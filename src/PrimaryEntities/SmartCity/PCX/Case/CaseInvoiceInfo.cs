/*
 * Extends DocumentInfo with one settable DateTime value kept alongside its inherited data.
 */
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    public class CaseInvoiceInfo : DocumentInfo
    {
        public DateTime GenerateInvoiceDate { get; set; }
    }
}
