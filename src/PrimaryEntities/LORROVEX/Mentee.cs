/*
 * Plain data holder for a mentee record, with public get/set properties for text fields, three
 * DateTime values, a list of link strings and a list of MentorInformation entries, and no logic of
 * its own.
 */
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    public class Mentee
    {
        public string ItemId { get; set; }
        public string PrimaryLanguage { get; set; }
        public string ProfessionalGroup { get; set; }
        public string MentoringReason { get; set; }
        public string SituationDescription { get; set; }
        public string UserId { get; set; }
        public string ProfileImageId { get; set; }
        public DateTime AppliedOn { get; set; }
        /// <summary>
        /// No initializer, so SocialLinks and Mentors stay null until a caller assigns them.
        /// </summary>
        public List<string> SocialLinks { get; set; }
        public string FullName { get; set; }
        public string Designation { get; set; }
        public string Region { get; set; }
        /// <summary>
        /// DateTime is a value type, so an unset date reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime StartedFrom { get; set; }
        public DateTime CompletedOn { get; set; }
        public List<MentorInformation> Mentors { get; set; }
    }
}
