namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor
{
    /// <summary>
    /// Key and value, such as a client site of an audit.
    /// </summary>
    public class VeldedorKeyValue
    {
    }
}
