namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    /// <summary>
    /// Specialist needed to move a device.
    /// </summary>
    public class MoveItSpecialist
    {
    }
}
