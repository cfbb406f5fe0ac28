/*
 * Identifies one shareholder by optional person, client and child ids plus a first and last name,
 * and records an optional numeric amount.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    public class Shareholder
    {
        public string? ShareholderPersonId { get; set; }
        public string? ShareholderClientId { get; set; }
        public string? ShareholderChildId { get; set; }
        public string? ShareholderFirstName { get; set; }
        public string? ShareholderLastName { get; set; }
        public double? ShareholderAmount { get; set; }
    }
}
