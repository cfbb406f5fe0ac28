/*
 * Summary of an entity tied to a contact: title, group, parent, departments, volume, order
 * frequency, type, active flag and postal codes.
 */
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class ContactRelatedEntityInformation
    {
        public string EntityId { get; set; }
        public string Title { get; set; }
        public string EntityGroup { get; set; }
        public string ParentTitle { get; set; }
        public string ParentId { get; set; }
        public List<string> Departments { get; set; }       
        public double Volume { get; set; }
        public string OrderFrequency { get; set; }
        public string EntityType { get; set; }
        public bool Active { get; set; }
        public List<string> Postal_Codes { get; set; }
        /// <summary>
        /// Only Departments is set here; Postal_Codes stays null until it is assigned.
        /// </summary>
        public ContactRelatedEntityInformation()
        {
            Departments = new List<string>();
        }

    }
}
