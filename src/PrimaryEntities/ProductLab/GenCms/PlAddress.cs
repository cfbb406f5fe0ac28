namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    /// <summary>
    /// An address of a ProductLab record, such as a vendor's.
    /// </summary>
    public class PlAddress
    {
    }
}
