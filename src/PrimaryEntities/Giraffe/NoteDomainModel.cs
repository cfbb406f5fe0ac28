/*
 * Defines note priority and privacy levels as integer-backed enums.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Giraffe
{
    public enum NotePriority { General = 0, Important }

    /// <summary>
    /// Members are numbered 0 through 4 in declared order.
    /// </summary>
    public enum NotePrivacy { OnlyMe = 0, Insurer, Customer, Broker, All }
}
