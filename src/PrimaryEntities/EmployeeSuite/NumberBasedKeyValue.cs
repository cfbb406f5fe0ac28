namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    /// <summary>
    /// One entry of a yearly or monthly leave or work breakdown.
    /// </summary>
    public class NumberBasedKeyValue
    {
    }
}
