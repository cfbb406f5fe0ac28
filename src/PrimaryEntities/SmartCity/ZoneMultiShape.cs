namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    /// <summary>
    /// One of the shapes of a zone drawn as several shapes.
    /// </summary>
    public class ZoneMultiShape
    {
    }
}
