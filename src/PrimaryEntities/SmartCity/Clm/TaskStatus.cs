/*
 * Declares an internal class with no state, only an empty public constructor.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    internal class TaskStatus
    {
        //
        // Summary:
        //     Default constructor
        public TaskStatus() { }
    }
}
