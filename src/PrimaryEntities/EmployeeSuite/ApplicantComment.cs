/*
 * Stored comment on an applicant, linked by ApplicantId and stamped with its time and the
 * commenting user.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Affairs;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class ApplicantComment : EntityBase
    {
        public string ApplicantId { get; set; }
        public string CommentText { get; set; }
        public DateTime CommentTime { get; set; }
        public UserInfo CommentedBy { get; set; }
       
    }
}
