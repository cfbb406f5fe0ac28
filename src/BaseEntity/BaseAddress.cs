namespace Dalsalix.Zalvalor.Entities.BaseEntity
{
    /// <summary>
    /// Address embedded in a record, such as a Garrelix tenant's location.
    /// </summary>
    public class BaseAddress
    {
    }
}
