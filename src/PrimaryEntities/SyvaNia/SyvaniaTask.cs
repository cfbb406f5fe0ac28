/*
 * Describes a task with name, description, status and type, an assignee, its creator, a deadline,
 * and optional links to a group, a mandate and a customer advice item.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;

[BsonIgnoreExtraElements]
public class SyvaniaTask : EntityBase
{
    public string Name { get; set; }
    public string Description { get; set; }
    public string Status { get; set; }
    public string TaskType { get; set; }
    public string AssignToPersonId { get; set; }
    public string AssignToPersonName { get; set; }
    public string CreatedBypersonId { get; set; }
    /// <summary>
    /// Not nullable, so a task without a deadline reads as DateTime.MinValue.
    /// </summary>
    public DateTime Deadline { get; set; }
    public string GroupId { get; set; }
    public string MandateItemId { get; set; }
    public string SyvaniaCustomerAdviseItemId { get; set; }
    public string AdvisorProfileImageFileId { get; set; }
    /// <summary>
    /// Starts false, the bool default, the same as the IsShowInLifePlanner flag on
    /// SyvaniaCustomerAdviseTemplate.
    /// </summary>
    public bool IsShowInLifePlanner { get; set; } = false;
}
