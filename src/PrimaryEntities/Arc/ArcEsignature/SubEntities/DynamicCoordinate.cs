namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcEsignature.SubEntities
{
    /// <summary>
    /// A dynamic coordinate of a document to be signed.
    /// </summary>
    public class DynamicCoordinate
    {
    }
}
