/*
 * A person's name, role, person id, profile image id and sorting order, used as entries in the
 * Managers lists of the client and organization records.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.EnterpriseCRM
{
    public class PersonBasicInfo
    {
        public string Name { get; set; }
        public string Role { get; set; }
        public string PersonId { get; set; }
        public string ProfileImageId { get; set; }
        public int SortingOrder { get; set; }
    }
}
