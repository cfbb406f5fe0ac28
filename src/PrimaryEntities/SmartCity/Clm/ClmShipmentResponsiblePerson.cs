namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    /// <summary>
    /// Person responsible for the shipments of a warehouse.
    /// </summary>
    public class ClmShipmentResponsiblePerson
    {
    }
}
