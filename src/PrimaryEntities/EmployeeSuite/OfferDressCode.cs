namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    /// <summary>
    /// Dress code given with an offer item or a report; embedded in them.
    /// </summary>
    public class OfferDressCode
    {
    }
}
