namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX.Constants
{
    /// <summary>
    /// Kind of person of an e-signature signatory (SnEsigSignatory.PersonType), stored as the
    /// member's name.
    /// </summary>
    public enum FilipPersonType
    {
    }
}
