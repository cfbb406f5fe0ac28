/*
 * Course record mapped for MongoDB, with unknown stored fields ignored on read, holding schedule,
 * audience, materials, eligibility, pricing and segmentation data. The constructor starts every
 * collection empty. IsOffline and Location work out their stored values from Category inside their
 * setters, so Category must be assigned first for them to come out right.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    
    [BsonIgnoreExtraElements]
    public class EmployeeSuiteCourse : EntityBase
    {
        public EmployeeSuiteCourse()
        {
            Languages = new string[0];
            Countries = new string[0];
            Regions = new string[0];
            Booklist = new string[0];
            ArticleLinks = new List<ArticleMetaInfo>();
            Resources = new string[0];
            Certificates = new string[0];
            DocList = new string[0];

            EmSegmentations = new List<string>();
            HrSegmentations = new List<string>();
            RequiredEmSegmentations = new List<string>();
            RequiredHrSegmentations = new List<string>();
        }

        public string CourseCover { get; set; }
        /// <summary>
        /// Declared new, so if a base type has a CourseName member, a reference typed as the base
        /// reaches that member instead of this one.
        /// </summary>
        public new string CourseName { get; set; }
        public string Description { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }

        public string Category { get; set; } // Course, Required Course, Training
        public string[] Languages { get; set; }

        private bool isOffline;
        /// <summary>
        /// The assigned value is ignored, and the setter stores whether Category equals "Training"
        /// at that moment. So IsOffline = false on a training still stores true, and any assignment
        /// made while Category is null stores false.
        /// </summary>
        public bool IsOffline{
            get{ return isOffline; }
            set { isOffline = Category == "Training"; }
        }

        private string location;
        /// <summary>
        /// An exact, case-sensitive match on "Course" replaces any location with an empty string,
        /// while other categories, including null, keep the value. Example: with Category "Course",
        /// Location = "Hall B" stores "".
        /// </summary>
        public string Location{
            get{ return location; }
            set { location = Category == "Course" ? "" : value; }
        }

        public string[] Countries { get; set; }
        public string[] Regions { get; set; }
        public string[] Booklist { get; set; }
        public List<ArticleMetaInfo> ArticleLinks { get; set; }
        public string[] Resources { get; set; }
        public string[] Certificates { get; set; }

        public bool IsAgeRestricted { get; set; }
        public int MinAgeRequired { get; set; }
        public string CriteriaDescription { get; set; }

        public bool IsDocRequired { get; set; }

        public string[] DocList { get; set; } // Passport|ID Card|Application Form

        public double Price { get; set; }
        public double DiscountPercenatge { get; set; }
        public bool IsDraft { get; set; }
        public DateTime PublishedDate { get; set; }


        /// <summary>
        /// Nullable, so missing totals stay null instead of reading as zero users.
        /// </summary>
        public int? NumberOfEnrolledUsers { get; set; }
        public int? NumberOfCourseCompletedUsers { get; set; }

        public string ReferenceCourseId { get; set; }

        public bool IsInternal { get; set; }
        public bool IsCourseFree { get; set; }

        public IList<string> EmSegmentations { get; set; }
        public IList<string> HrSegmentations { get; set; }

        public IList<string> RequiredEmSegmentations { get; set; }
        public IList<string> RequiredHrSegmentations { get; set; }
    }


}
