/*
 * Adds nothing to ProjectInformation; its constructor only chains to the base parameterless
 * constructor, which gives a separate type with identical members.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.Project
{
    public class TempProjectInformation: ProjectInformation
    {
        public TempProjectInformation() : base() { }
    }
}
