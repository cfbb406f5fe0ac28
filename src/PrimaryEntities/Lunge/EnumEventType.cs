/*
 * Event kinds with explicit values from 1, so a default of zero matches no member.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Lunge
{
    public enum EnumEventType
    {
        Custom = 1,
        Appointment = 2,
    }
}
