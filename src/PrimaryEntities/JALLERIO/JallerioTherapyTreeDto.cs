/*
 * Plain data-transfer classes for therapy-tree export and CRM method data, holding only
 * auto-properties with no behaviour or validation. Related records are referenced by string
 * identifiers rather than object references.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JALLERIO
{
    #region -- Export method enums or dtos in Therapy Tree --

    // This model is used to export therapist's service locations.
    public class TherapistLocationDto
    {
        public string LocationId { get; set; }

        public string LocationName { get; set; }

        /// <summary>
        /// The array's length and order are not enforced, and the property stays null unless
        /// assigned.
        /// </summary>
        public double[] LocationCoordinates { get; set; }
        public string ItemId { get; set; }
        public string ExternalId { get; set; }
        public bool HomeVisit { get; set; }
    }



    public class JallerioOfferedMethodDto
    {
        public string OfferedMethodId { get; set; }
        public string MethodName { get; set; }
        public int Duration { get; set; }
    }

    public class OfferedPackageDto
    {
        public string OfferedpackageId { get; set; }

        public string ExternalId { get; set; }
        /// <summary>
        /// Nothing here ties BreakDuration to TotalDuration, so any consistency between them
        /// depends on the code that fills them.
        /// </summary>
        public int TotalDuration { get; set; }
        public int BreakDuration { get; set; }
        public double Cost { get; set; }
        public string PackageTitle { get; set; }

        public string TherapistId { get; set; }

        /// <summary>
        /// This is a plain string id; no link to a location object is kept.
        /// </summary>
        public string ServiceLocationId { get; set; }
    }



    // This model is used to manage JALLERIO CRM method.
    public class JallerioCRMMethodDto
    {
        public string JallerioCRMMethodItemId { get; set; }

        public string MethodId { get; set; }

        public string Name { get; set; }

        public string NameEN { get; set; }

        public string NameDE { get; set; }

        public string NameFR { get; set; }

        public string NameIT { get; set; }

        /// <summary>
        /// It may be null or empty, since no default array is assigned.
        /// </summary>
        public string[] Tarif590Ids { get; set; }
    }

    #endregion
}
