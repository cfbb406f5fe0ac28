/*
 * Plain data record for an organization, with settable properties and no behavior.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    public class Organization
    {
        public string OrganizationId { get; set; }
        public string OrganizationName { get; set; }
        public bool IsDefaultOrganization { get; set; }
        public string Role { get; set; }
        /// <summary>
        /// Takes the UTC time at construction unless assigned afterward.
        /// </summary>
        public System.DateTime CreatedDate { get; set; } = System.DateTime.UtcNow;
    }
}
