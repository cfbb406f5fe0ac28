/*
 * Declares ArcBuyingCenterDocument, which adds only a parameterless constructor to BaseFile, and
 * ArcCurrency, which holds three optional strings: name, code and symbol.
 */
using Dalsalix.Zalvalor.Entities.BaseEntity;
using Dalsalix.Zalvalor.BaseEntity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcBuyingCenter
{
    public class ArcBuyingCenterDocument : BaseFile
    {
        public ArcBuyingCenterDocument() { }
    }
    public class ArcCurrency
    {
        public string? Name { get; set; }
        public string? Code { get; set; }
        public string? Symbol { get; set; }
        public ArcCurrency() { }
    }
}
