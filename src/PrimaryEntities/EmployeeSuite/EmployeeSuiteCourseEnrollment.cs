/*
 * Enrollment record tying one person to one course, with its approval stage, payment figures,
 * attendance, final mark and result publication. The constructor starts Certificates, Articles and
 * Attachments empty, so they can be enumerated or appended to without null checks.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class EmployeeSuiteCourseEnrollment : EntityBase
    {
        public EmployeeSuiteCourseEnrollment()
        {
            Certificates = new List<EmployeeSuiteCertificateDetail>();
            Articles = new string[0];
            Attachments = new string[0];
        }

        public string CourseId { get; set; }

        public string ReferenceCourseId { get; set; }
        public string CourseName { get; set; }
        
        public string PersonId { get; set; }
        public string PersonName { get; set; }
        public string AttendeeType { get; set; }
        public bool IsAttendee { get; set; }
        public string EnrollmentStatus { get; set; } // Application process started, Letter of Invitation sent, Received approval, Due confirmation, Confirmed and Started
        public DateTime EnrollDate { get; set; }

        public List<EmployeeSuiteCertificateDetail> Certificates { get; set; }
        public string[] Articles { get; set; }
        public string[] Attachments { get; set; }

        /// <summary>
        /// Paid, due and discount amounts are separate doubles. Nothing here computes one from the
        /// others, so changing PaidAmount leaves DueAmount as it was.
        /// </summary>
        public double PaidAmount { get; set; }
        public double DueAmount { get; set; }
        public double DiscountAvailed { get; set; }
        public string PaymentStatus { get; set; }

        public string CourseAttendance { get; set; } // In Complete, Completed
        public double CourseFinalMark { get; set; }
        public bool IsResultPublished { get; set; }
        /// <summary>
        /// Nullable, so an enrollment can have no publish date. It is stored apart from the
        /// IsResultPublished flag.
        /// </summary>
        public DateTime? ResultPublishDate { get; set; }
    }
}
