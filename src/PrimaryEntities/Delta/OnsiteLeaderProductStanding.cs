/*
 * Extends ProductStanding with one extra string identifier property, RefProductStandingId.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta
{
    public class OnsiteLeaderProductStanding : ProductStanding
    {
        public string RefProductStandingId { get; set; }

    }
}
