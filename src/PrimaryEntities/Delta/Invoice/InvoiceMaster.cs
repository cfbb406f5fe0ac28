/*
 * Two plain property holders carry VAT data, one for a single VAT value and one for a total per
 * VAT entry, with no logic.
 */
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta.Invoice
{
    public class VatInfo
    {
        public double Vat { get; set; }
        public string VatId { get; set; }
        public string VatNumber { get; set; }
        public string VatType { get; set; }
    }

    public class AppliedVatDetailByType
    {
        public string VatNumber { get; set; }
        public string VatId { get; set; }
        public string VatType { get; set; }
        /// <summary>
        /// Double here is the same type as double in VatInfo.Vat.
        /// </summary>
        public Double TotalVat { get; set; }
    }
}
