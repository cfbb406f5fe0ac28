/*
 * Defines two event kinds with explicit values.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Lunge.Enums
{
    public enum EnumEventType
    {
        /// <summary>
        /// Numbering starts at one, so the default value zero matches no named member.
        /// </summary>
        Custom = 1,
        Appointment = 2
    }
}
