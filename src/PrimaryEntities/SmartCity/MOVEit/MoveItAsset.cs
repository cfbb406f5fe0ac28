namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    /// <summary>
    /// Asset record of a device.
    /// </summary>
    public class MoveItAsset
    {
    }
}
