namespace Dalsalix.Zalvalor.GraphQL.Entity.Models
{
    /// <summary>
    /// Tells a reader how a stored field is shown: the store it comes from, whether it is shown,
    /// the element name and a value to show in its place. It only keeps what it is given.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class DisplayRuleAttribute : Attribute
    {
        public DisplayRuleAttribute(string source, bool visible, string elementName, object defaultValue)
        {
            Source = source;
            Visible = visible;
            ElementName = elementName;
            DefaultValue = defaultValue;
        }

        public string Source { get; }
        public bool Visible { get; }
        public string ElementName { get; }
        public object DefaultValue { get; }
    }
}
