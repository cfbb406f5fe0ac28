namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM
{
    /// <summary>
    /// Information section of an experience record.
    /// </summary>
    public class Information
    {
    }
}
