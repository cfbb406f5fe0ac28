namespace Dalsalix.Zalvalor.Entities.BaseEntity
{
    /// <summary>
    /// Link embedded in a record, such as a company's social links.
    /// </summary>
    public class BaseUrl
    {
    }
}
