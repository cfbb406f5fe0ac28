namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ObvariaSimulator
{
    /// <summary>
    /// Base of the simulator's value objects, such as SimulatorContext.
    /// </summary>
    public abstract class SimulatorValueObject
    {
    }
}
