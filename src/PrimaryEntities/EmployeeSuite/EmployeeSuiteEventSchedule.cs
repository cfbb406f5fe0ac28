/*
 * Denormalized schedule row holding copies of names and ids from an employee, project, offer
 * article, department, planning group and unavailability. These sit beside one time span, an
 * assignment status and invitation, accept, rejection and confirmation dates. Unlike
 * EmployeeSuiteEmployeeSchedule, its start and end carry no BsonDateTimeOptions, so they follow
 * the driver's default DateTime handling.
 */
using System;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class EmployeeSuiteEventSchedule : EntityBase
    {

        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }

        /// <summary>
        /// Stored, not computed from StartDateTime and EndDateTime, so it can drift from them if
        /// either is changed alone. Example: 09:00 to 17:30 spans 8.5 hours, but this field keeps
        /// whatever was last assigned.
        /// </summary>
        public double TotalHour { get; set; }
        public string ScheduleTitle { get; set; }
        public string Note { get; set; }
        public string ScheduleType { get; set; } // PlanningComes
        public string EntityId { get; set; }
        public string EntityName { get; set; }

        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string DisplayName { get; set; }

        public string ProfileImageId { get; set;}
        public string EmployeeCategory { get; set; }
        public string EmployeeDepartmentId { get; set; }
        public string EmployeeDepartment { get; set; }

        public string PhoneNumber { get; set; }
        public string MobileNumber { get; set; }
        public string PersonnelNumber { get; set; }
        public string Email { get; set; }

        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public DateTime? ProjectStartDate { get; set; }
        public DateTime? ProjectEndDate { get; set; }

        public string AssigneeId { get; set; }

        public string OfferArticleInfoId { get; set; }
        public string OfferArticleId { get; set; }
        public string ArticleId { get; set; }

        public string ArticleName { get; set; }
        public string ArticleCategory { get; set; }
        public DateTime? ArticleDate { get; set; }


        /// <summary>
        /// Invitation, accept, rejection and confirmation dates are independent nullable values.
        /// Nothing here prevents AcceptDate and RejectionDate from both being set.
        /// </summary>
        public DateTime? InvitationDate { get; set; }

        public DateTime? AcceptDate { get; set; }
        public DateTime? RejectionDate { get; set; }
        public string RejectionReason { get; set; }
        public DateTime? ConfirmationDate { get; set; }

        public string Staggering { get; set; }
        public string ItemGroup { get; set; }

        /// <summary>
        /// Kept apart from EmployeeDepartmentId and EmployeeDepartment above. The two pairs are set
        /// independently.
        /// </summary>
        public string Depertment { get; set; }
        public string DepertmentId { get; set; }
        public string ProjectNote { get; set; }

        public string AssignmentStatus { get; set; }

        public string DessCode { get; set; }
        public string DessDescription { get; set; }

        /// <summary>
        /// A single id and name, so one row names at most one planning group.
        /// </summary>
        public string PlanningGroupId { get; set; }
        public string PlanningGroup { get; set; }

        public string EmployeeUnavailabilityId { get; set; }
        public string EmployeeUnavailabilityNote { get; set; }
        public string EmployeeUnavailabilityTitle { get; set; }

        /// <summary>
        /// Embedded AddressInfo value carried with the row rather than a reference to a workplace
        /// record.
        /// </summary>
        public AddressInfo Location { get; set; }
        public int TimeZoneInMinute { get; set; }
        public string LeaveType { get; set; }
    }
}
