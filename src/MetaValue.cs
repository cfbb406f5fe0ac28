/*
 * Holds one property's name, a type label and its value, all as strings.
 */
namespace Dalsalix.Zalvalor.Entities
{
    public class MetaValue
    {
        public string PropertyName { get; set; }
        public string Type { get; set; }
        public string Value { get; set; }
    }
}
