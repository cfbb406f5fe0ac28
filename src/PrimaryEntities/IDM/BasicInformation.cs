namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM
{
    /// <summary>
    /// Basic section of an experience record.
    /// </summary>
    public class BasicInformation
    {
    }
}
