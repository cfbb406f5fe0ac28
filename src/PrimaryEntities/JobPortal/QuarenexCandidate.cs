/*
 * Holds a job-portal candidate profile as a MongoDB-mapped entity with only get/set properties and
 * no logic of its own. It keeps personal details, string lists of preferences and a nested
 * JobPortalAddress side by side.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.Entities.JobPortal;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal
{
    /// <summary>
    /// Stored elements with no matching property are skipped when the document is read, instead of
    /// failing deserialization.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class QuarenexCandidate : Dalsalix.Zalvalor.GraphQL.Entity.EntityBase
    {
        public string UserId { get; set; }
        public string Name { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Salutation { get; set; }
        public string Email { get; set; }
        public JobPortalAddress Address { get; set; }
        public string PhoneNumber { get; set; }
        /// <summary>
        /// Nullable, so a profile can lack a birth date without a placeholder value.
        /// </summary>
        public DateTime? DateOfBirth { get; set; }
        /// <summary>
        /// The list properties have no initializer, so they stay null until assigned or read from a
        /// document; check for null before iterating.
        /// </summary>
        public List<string> DesiredSkills { get; set; }
        public List<string> UndesiredSkills { get; set; }
        public List<string> DesiredCompanyValues { get; set; }
        public List<string> PersonalStrengths { get; set; }
        public List<string> JobLocations { get; set; }
        /// <summary>
        /// A non-nullable int, so an absent element reads as 0, the same as an explicit zero.
        /// </summary>
        public int WageRequirement { get; set; }
        public string CurrentJobSatisfaction { get; set; }
        public string CommunicationLanguage { get; set; }
        public bool ReceiveJobOpportunities { get; set; }
        public bool ReceiveJobNews { get; set; }
        public string ProfilePicture { get; set; }

        public string Cv { get; set; }
        public string LnProfileLink { get; set; }
        public string Video { get; set; }


        public List<string> Functions { get; set; }

        public List<string> PreferredCompanies { get; set; }

    }

}
