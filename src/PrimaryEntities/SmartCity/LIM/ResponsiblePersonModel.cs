namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.LIM
{
    /// <summary>
    /// Person responsible for a client, a zone or a floor.
    /// </summary>
    public class ResponsiblePersonModel
    {
    }
}
