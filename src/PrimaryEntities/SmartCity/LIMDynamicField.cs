namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    public class LIMDynamicField
    {
        /// <summary>
        /// Contains a string value to identify what type of data is stored in DataValue field 
        /// </summary>
        public string? DataType { get; set; }
        /// <summary>
        /// Stored as text whatever DataType says; may be null, so readers must handle a missing
        /// value.
        /// </summary>
        public string? DataValue { get; set; }

        public LIMDynamicField()
        {
        }
    }

}
