namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models
{
    /// <summary>
    /// A document of a profile or purchase, such as a resume or an invoice.
    /// </summary>
    public class ValdetraDocument
    {
    }
}
