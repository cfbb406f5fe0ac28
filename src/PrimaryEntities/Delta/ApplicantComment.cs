/*
 * Carries one comment on an applicant: the applicant's id, the author as a UserInfo, the time
 * written, and the text.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Affairs;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta
{
    public class ApplicantComment : EntityBase
    {
        public string ApplicantId { get; set; }
        public DateTime CommentTime { get; set; }
        public UserInfo CommentedBy { get; set; }
        public string CommentText { get; set; }
    }
}
