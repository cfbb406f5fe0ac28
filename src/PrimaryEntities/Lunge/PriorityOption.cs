/*
 * Three priority levels with implicit values 0 to 2, so Low is the zero default.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Lunge
{
    public enum PriorityOption
    {
        Low,
        Medium,
        High
    }
}
