/*
 * Record tying a client to a project with display details, alongside the members it inherits from
 * PermissionInfo.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.LIM
{
    public class ProjectClientInfo:PermissionInfo
    {
        public string ClientId { get; set; }
        public string ClientName { get; set; }
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public string ClientType { get; set; }
        public string Address { get; set; }
        public string BaseColor { get; set; }
        /// <summary>
        /// A plain array with no default, so it is null until assigned.
        /// </summary>
        public string[] DisciplineList { get; set; }
        public ResponsiblePersonModel ResponsiblePersonInfo { get; set; }
    }
}
