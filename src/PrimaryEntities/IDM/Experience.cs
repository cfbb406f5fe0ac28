/*
 * Holds a record with basic, contact and general information sections, a status and a previous
 * status as strings, and a list of file identifiers, on top of GraphQL.Entity.EntityBase.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM
{
    public class Experience : GraphQL.Entity.EntityBase
    {
        /// <summary>
        /// Creates the three sections up front so callers can set their fields without null checks.
        /// </summary>
        public Experience()
        {
            this.BasicInformation = new BasicInformation();
            this.ContactInformation = new ContactInformation();
            this.Information = new Information();
        }

        public BasicInformation BasicInformation { get; set; }

        public ContactInformation ContactInformation { get; set; }

        public Information Information { get; set; }

        public System.String Status { get; set; }

        public System.String PreviousStatus { get; set; }

        /// <summary>
        /// Unlike the sections, this list is not created in the constructor and stays null until
        /// assigned.
        /// </summary>
        public System.Collections.Generic.List<System.String> FileIds { get; set; }
    }
}
