namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Store.Models
{
    /// <summary>
    /// A subset of NordatorStore fields, embedded in NordatorEmployeeAvailability.Stores. It has no
    /// manager object and no operating-day data.
    /// </summary>
    public class NordatorStoreModel
    {
        public string? ItemId { get; set; }

        public string? Name { get; set; }

        public Address? Address { get; set; }

        public string? StoreRegionId { get; set; }

        public string? RegionalManagerEmployeeId { get; set; }

        public string? StoreManagerEmployeeId { get; set; }

        public string? HeadPickerEmployeeId { get; set; }
    }
}
