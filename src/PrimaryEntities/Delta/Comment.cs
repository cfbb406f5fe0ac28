/*
 * Holds a comment's text, when it was made and the user who made it, as plain settable properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Affairs;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta
{
    public class Comment
    {
        public string CommentText { get; set; }
        public DateTime CommentTime { get; set; }
        public UserInfo CommentedBy { get; set; }
    }
}
