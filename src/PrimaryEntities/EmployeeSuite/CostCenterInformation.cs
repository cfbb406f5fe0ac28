/*
 * Stored cost center entity that ties a number and serial numbers to an organization, its parent,
 * a contact person and planning group keys.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class CostCenterInformation : EntityBase
    {
        public string Title { get; set; }
        public string Type { get; set; }
        public string Description { get; set; }
        public string CostCenterNumber { get; set; }
        public string ClientSerialNumber { get; set; }
        public string OrganizationId { get; set; }
        public string ContactPersonId { get; set; }
        public string ParentOrganizationId { get; set; }
        public string CostCenterSerialNumber { get; set; }
        public string PlanningGroupKey { get; set; }
        public string PlanningGroupCompanyKey { get; set; }
        /// <summary>
        /// Integer ordering value; an unset one reads as 0.
        /// </summary>
        public int SortingOption { get; set; }
    }
}
