/*
 * Project record that derives from EntityBase and gathers client, addresses, contact details,
 * schedule, staff, vehicles, materials and document references into one object. The constructor
 * gives most nested objects and every list property an empty instance. A new project can therefore
 * be filled by adding to its lists or setting address fields without first checking for null.
 * Three reference properties are left unset and need that check.
 */
using System;
using System.Collections.Generic;
using Dalsalix.Zalvalor.GraphQL.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta
{
    public class DeltaProject : EntityBase
    {
        public EmployeeSuiteOfferClientInfo Client { get; set; }
        public AddressInfo BillingAddress { get; set; }
        /// <summary>
        /// Unlike the other addresses, the constructor does not create this one, so it is null
        /// until assigned and readers must check it.
        /// </summary>
        public AddressInfo OptionalAddress { get; set; }
        public EmployeeSuiteCommonInfo PlanningGroup { get; set; }
        public string Title { get; set; }
        public AddressInfo Venue { get; set; }
        public string Canton { get; set; }
        public string ContactInfoId { get; set; }
        public string ContactPersonId { get; set; }
        public string ContactInfo { get; set; }
        public string ContactInfoEmail { get; set; }
        public string ContactMobileNumber { get; set; }
        public string ContactMobileCountryCode { get; set; }
        public AddressInfo MeetingPoint { get; set; }
        public string ParkingRegulation { get; set; }
        public AddressInfo ParkingLocation { get; set; }
        /// <summary>
        /// The id and the MainEmploymentLocation object below are separate properties, and nothing
        /// here keeps them consistent.
        /// </summary>
        public string MainEmploymentLocationId { get; set; }
        public AddressInfo MainEmploymentLocation { get; set; }
        public string OfferId { get; set; }
        public OfferArticle OfferArticle { get; set; }
        public string ProjectStatus { get; set; } 
        /// <summary>
        /// StartDate and EndDate are non-nullable, so an unset date reads as DateTime.MinValue, and
        /// nothing here checks that EndDate falls after StartDate.
        /// </summary>
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        /// <summary>
        /// Held as a plain count of minutes rather than a TimeSpan, so callers do any conversion
        /// themselves, e.g. 90 means one and a half hours.
        /// </summary>
        public int TimeZoneInMinute { get; set; }
        public EmployeeSuiteEmployeeInfo Planner { get; set; }
        public bool IsProjectCritical { get; set; }
        public IList<ProjectAssignee> Assignees { get; set; }
        public IList<ProjectPlanningInfo> PlanningInfos { get; set; }
        /// <summary>
        /// ProjectCreatedBy and ProjectManager are not created by the constructor, unlike Planner,
        /// and stay null until assigned.
        /// </summary>
        public EmployeeSuiteEmployeeInfo ProjectCreatedBy { get; set; }
        public EmployeeSuiteEmployeeInfo ProjectManager { get; set; }
        public string ParentProjectId { get; set; }
        public string SeriesId { get; set; }
        /// <summary>
        /// Like the other dates, an unset value reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime SeriesCreationDate { get; set; }
        public IList<ProjectVehicleInfo> VehicleInfos { get; set; }
        public IList<ProjectVehicleEmployee> VehicleEmployees { get; set; }
        public IList<ProjectMaterialInfo> MetarialInfos { get; set; }
        public IList<string> DocumentIdList { get; set; }
        public IList<string> MailDocumentIdList { get; set; } //mail document ids
        public IList<ProjectOfferArticleInfoStatus> OfferArticleInfoStatus { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// Each call builds fresh instances, so two projects never share a list or nested object.
        /// </summary>
        public DeltaProject()
        {
            BillingAddress= new AddressInfo();
            MeetingPoint = new AddressInfo();
            ParkingLocation= new AddressInfo();
            MainEmploymentLocation= new AddressInfo();
            Venue= new AddressInfo();
            OfferArticle= new OfferArticle();
            Planner= new EmployeeSuiteEmployeeInfo();
            PlanningGroup= new EmployeeSuiteCommonInfo();
            Client= new EmployeeSuiteOfferClientInfo();
            Assignees = new List<ProjectAssignee>();
            MetarialInfos = new List<ProjectMaterialInfo>();
            PlanningInfos = new List<ProjectPlanningInfo>();
            DocumentIdList = new List<string>();
            MailDocumentIdList = new List<string>();
            OfferArticleInfoStatus = new List<ProjectOfferArticleInfoStatus>();
            VehicleInfos = new List<ProjectVehicleInfo>();
            VehicleEmployees = new List<ProjectVehicleEmployee>();
        }
    }
}
