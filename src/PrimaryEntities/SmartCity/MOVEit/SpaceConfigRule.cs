namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    /// <summary>
    /// Moving rules for one room, beside the DeviceConfigRule of a device.
    /// </summary>
    public class SpaceConfigRule
    {
    }
}
