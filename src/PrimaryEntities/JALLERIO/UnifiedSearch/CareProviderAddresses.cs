/*
 * Holds one care-provider address as plain settable properties, with no logic or validation.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JALLERIO.UnifiedSearch
{
    public class CareProviderAddresses
    {
        public string Street { get; set; }
        public string PostOfficeBox { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string CountryCode { get; set; }
        /// <summary>
        /// Left unset here, so Types is null until a caller assigns a list.
        /// </summary>
        public System.Collections.Generic.List<string> Types { get; set; }
        public bool IsPublic { get; set; }
        public bool IsDefault { get; set; }
        public double Longitude { get; set; }
        public double Latitude { get; set; }
        /// <summary>
        /// Default and Public are stored apart from IsDefault and IsPublic, and nothing keeps each
        /// pair in step.
        /// </summary>
        public bool Default { get; set; }
        public bool Public { get; set; }
    }
}
