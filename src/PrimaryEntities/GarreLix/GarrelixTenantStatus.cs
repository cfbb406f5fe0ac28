/*
 * Two tenant states backed by short values, Pending as 0 and Approved as 1.
 */
using System.ComponentModel;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarreLix
{

    public enum GarrelixTenantStatus : short
    {
        [Description("Pending")]
        Pending,
        [Description("Approved")]
        Approved
    }
}
