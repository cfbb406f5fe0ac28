namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    /// <summary>
    /// Article chosen for an offer or a project; embedded in them.
    /// </summary>
    public class OfferArticle
    {
    }
}
