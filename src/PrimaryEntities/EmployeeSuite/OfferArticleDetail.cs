namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    /// <summary>
    /// Article details of a custom offer item; embedded in it.
    /// </summary>
    public class OfferArticleDetail
    {
    }
}
