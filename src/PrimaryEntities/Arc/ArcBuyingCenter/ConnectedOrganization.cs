/*
 * Holds one connected organization's id and approval status, both starting as empty strings rather
 * than null.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcBuyingCenter
{
    public class ConnectedOrganization
    {
        public string OrganizationId { get; set; }=string.Empty;
        public string ApprovalStatus { get; set; }=string.Empty;
    }
}
