namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    /// <summary>
    /// File attached to a shipment incident.
    /// </summary>
    public class ClmFile
    {
    }
}
