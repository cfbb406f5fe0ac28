using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

/// <summary>
/// Status of a pooling simulation; PoolingIllustrationResult shows it by its members' Display names.
/// The members start at 1, so 0 is a status that has not been set.
/// </summary>
public enum SimulationStatus
{
    Pending = 1,
    [Display(Name = "In progress")]
    InProgress = 2,
    Completed = 3,
    Failed = 4
}
