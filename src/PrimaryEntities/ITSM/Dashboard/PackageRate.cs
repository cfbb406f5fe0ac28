/*
 * Plain data holder pairing a numeric rate with its currency, unvalidated.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ITSM.Dashboard
{
    public class PackageRate
    {
        public double Rate { get; set; }
        public string Currency { get; set; }
    }
}
