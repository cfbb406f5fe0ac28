namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta
{
    /// <summary>
    /// Question and answer, or criterion, of a daily control report.
    /// </summary>
    public class StringKeyValuePair
    {
    }
}
