/*
 * Log entry for contact with a client, deriving from EntityBase: a title, description, note and
 * status, a nullable log date, a duration in seconds, a key, module and type, and ids for the
 * person, organizations, contact person and client.
 */
using System;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.EnterpriseCRM
{
    public class ContactLog: EntityBase
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public string Note { get; set; }
        public string Status { get; set; }
        public DateTime? LogDate { get; set; }
        /// <summary>
        /// Duration is stored as a double count of seconds, so 90 minutes is stored as 5400.
        /// </summary>
        public double LogTimeInSeconds { get; set; }
        /// <summary>
        /// Year, Month, LogDay and MonthName repeat parts of a date as separate fields; this class
        /// does not derive them from LogDate.
        /// </summary>
        public int Year { get; set; }
        public int Month { get; set; }
        public int LogDay{ get; set; }
        public string MonthName { get; set; }

        public string LogKey { get; set; }
        public string LogModule { get; set; }

        public string LogType { get; set; }

        public string PersonId { get; set; }
        public string ParentOrganizationId { get; set; }
        public string OrganizationId { get; set; }
        public string ContactPersonId { get; set; }
        public string ClientId { get; set; }
    }
}
