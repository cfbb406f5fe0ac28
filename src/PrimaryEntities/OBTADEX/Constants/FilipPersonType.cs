namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX.Constants
{
    /// <summary>
    /// Kind of person of an e-signature signatory (SnEsigSignatory.PersonType), stored as the
    /// member's name: the customer or the advisor, as the other OBTADEX records name them.
    /// </summary>
    public enum FilipPersonType
    {
        Customer,
        Advisor
    }
}
