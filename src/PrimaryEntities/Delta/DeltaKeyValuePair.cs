/*
 * Holds one mutable string key paired with one mutable string value.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta
{
    public class DeltaKeyValuePair
    {
        public string Key { get; set; }
        public string Value { get; set; }
    }
}
