/*
 * Job posting with title, type, description, location, salary, form information, draft and archive
 * flags, and a list of required skills that the constructor starts empty.
 */
using System;
using System.Collections.Generic;
using Dalsalix.Zalvalor.GraphQL.Entity;
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class EmployeeSuiteJob : EntityBase
    {
        public EmployeeSuiteJob()
        {
            RequiredSkills = new List<string>();
        }
        public string JobTitle { get; set; }
        public string JobType { get; set; }
        public string JobDescription { get; set; }

        public DateTime Deadline { get; set; } // when the job will expire/closed

        public string JobLocation { get; set; }
        /// <summary>
        /// Salary is a single double with no currency or period stored alongside it.
        /// </summary>
        public double Salary { get; set; }

        public string FormInformation { get; set; }
        /// <summary>
        /// Plain flag. Nothing in this type checks it against FormInformation.
        /// </summary>
        public bool ResumeRequired { get; set; }

        public bool IsDraft { get; set; }
        public bool IsArchived { get; set; }

        public List<string> RequiredSkills { get; set; }
    }
}
