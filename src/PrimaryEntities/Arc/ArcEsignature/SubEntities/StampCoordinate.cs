namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcEsignature.SubEntities
{
    /// <summary>
    /// Where a stamp and its owner go on a document to be signed.
    /// </summary>
    public class StampCoordinate
    {
    }
}
