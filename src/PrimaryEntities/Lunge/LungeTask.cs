/*
 * Stored task that can link to an appointment and a patient, and that names both the assigned
 * party and the assignee by a display string and an id. It has no constructor, so Attachments is
 * null until assigned.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Lunge.Enums;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Lunge
{
    public class LungeTask : EntityBase
    {
        public string ExternalAppointmentId { get; set; }
        public string Title { get; set; }
        public string AppointmentId { get; set; }
        public string PatientName { get; set; }
        public string PatientId { get; set; }
        public string Assigned { get; set; }
        public string AssignedId { get; set; }
        public string Assignee { get; set; }
        public string AssigneeId { get; set; }
        public PriorityOption? Priority { get; set; }
        public string Category { get; set; }
        public List<string> Attachments { get; set; }
        public string Description { get; set; }
        public TaskStatusOption? StatusOption { get; set; }
        public string PartialSearchField { get; set; }
    }
}
