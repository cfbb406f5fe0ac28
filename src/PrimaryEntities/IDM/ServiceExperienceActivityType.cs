/*
 * Holds an activity type's string identifier and name, with no validation.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM
{
    public class ServiceExperienceActivityType
    {
        public string ActivityTypeId { get; set; }
        public string Name { get; set; }
    }
}
