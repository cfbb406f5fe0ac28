/*
 * Describes one fitness-center search entry as a settable data object derived from EntityBase,
 * holding identifiers, descriptive flags, address fields and contact lists. The constructor gives
 * most list properties an empty list, so callers can add to or enumerate them without a null
 * check. Top-level address fields such as Street, Zip and City sit beside the Addresses list, and
 * nothing here keeps the two in agreement.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JALLERIO.UnifiedSearch
{
    public class FitnessCenter : EntityBase
    {
        public FitnessCenter()
        {
            Languages = new List<string>();
            Extras = new List<string>();
            Amenities = new List<string>();
            DanceStyleList = new List<string>();
            Addresses = new List<CareProviderAddresses>();
            Communications = new List<Communication>();
            TherapyMethods = new List<CareProviderMethod>();
            Methods = new List<CareProviderMethod>();
            AddressTypes = new List<string>();
            Email = new List<string>();
            PhoneNumber = new List<string>();
            WebSite = new List<string>();
        }

        /// <summary>
        /// A plain int with no range check here, so it is 0 until assigned.
        /// </summary>
        public int RequirementType { get; set; }
        public string GLN { get; set; }
        public string ZSR { get; set; }
        public string Name { get; set; }

        public List<CareProviderAddresses> Addresses { get; set; }
        public List<Communication> Communications { get; set; }
        public List<string> Languages { get; set; }
        public List<string> Extras { get; set; }
        public bool HasWellness { get; set; }
        public string PraxisName { get; set; }
        public bool BestMedPartner { get; set; }
        public string HospitalName { get; set; }
        public string CourseType { get; set; }
        public List<string> DanceStyleList { get; set; }
        public string SubjectArea { get; set; }
        public string FavoritModel { get; set; }
        public string Category { get; set; }
        public string Model { get; set; }
        public bool RoutePlanner { get; set; }
        public List<CareProviderMethod> TherapyMethods { get; set; }
        public bool Accessibility { get; set; }
        public bool HomeVisit { get; set; }
        public bool BookAppointment { get; set; }
        public List<string> Amenities { get; set; }
        public string OpeningHours { get; set; }
        public bool IsOpen { get; set; }
        public List<CareProviderMethod> Methods { get; set; }
        public bool RecordingStop { get; set; }
        /// <summary>
        /// The constructor does not set Models, so it stays null until assigned, unlike Methods and
        /// the other initialized lists.
        /// </summary>
        public List<string> Models { get; set; }
        /// <summary>
        /// LocationCoordinates is also left null by the constructor, and no length or order of its
        /// values is enforced here.
        /// </summary>
        public List<double> LocationCoordinates { get; set; }
        public string Area { get; set; }
        public string Place { get; set; }
        public string Street { get; set; }
        public string PostOfficeBox { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string Canton { get; set; }
        public string CountryCode { get; set; }
        public List<string> AddressTypes { get; set; }
        /// <summary>
        /// This flag is separate from the IsPublic flag on each entry in Addresses, and neither is
        /// derived from the other.
        /// </summary>
        public bool IsPublic { get; set; }
        public List<string> Email { get; set; }
        public List<string> PhoneNumber { get; set; }
        public List<string> WebSite { get; set; }
    }
}
