/*
 * Offer record inheriting every EmployeeSuiteOffer field and constructor default, plus an OfferId
 * string.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class EmployeeSuiteOfferHistory : EmployeeSuiteOffer
    {
        public string OfferId { get; set;}
    }
}
