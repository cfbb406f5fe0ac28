/*
 * Pairs an infraction id with a suspension id; unlike its neighbours it does not derive from
 * EntityBase.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEXNew
{
    public class ValidInfractionSuspensionMap
    {
        public string InfractionId { get; set; }
        public string SuspensionId { get; set; }
    }
}
