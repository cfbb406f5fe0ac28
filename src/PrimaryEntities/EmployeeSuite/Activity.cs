/*
 * Plain record of one activity entry: a type label, free-text detail, the time it happened and the
 * user who acted.
 */
using System;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Affairs;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
   public class Activity
    {
        public string ActivityType { get; set; }
        public string Detail { get; set; }
        public DateTime ActivityTime { get; set; }
        public UserInfo User { get; set; }
    }
}
