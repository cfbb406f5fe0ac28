namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

/// <summary>
/// Status of a pooling simulation; PoolingIllustrationResult shows it by its members' Display names.
/// </summary>
public enum SimulationStatus
{
}
