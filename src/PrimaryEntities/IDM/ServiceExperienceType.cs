/*
 * Holds an experience type's string identifier and name; both start null.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM
{
    public class ServiceExperienceType
    {
        public string ExperienceTypeId { get; set; }
        public string Name { get; set; }
    }
    
}
