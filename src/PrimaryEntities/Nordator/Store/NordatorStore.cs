/*
 * Describes one store: its address, region id, employee ids for three roles, an embedded manager
 * contact, an operating-day type and weekday numbers. NordatorStoreModel carries the same ids
 * without the manager or operating-day fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Store.Models;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Store
{
    public class NordatorStore : EntityBase
    {
        public string? Name { get; set; }

        public Address? Address { get; set; }

        public string? RegionalManagerEmployeeId { get; set; }

        public string? StoreManagerEmployeeId { get; set; }

        public string? HeadPickerEmployeeId { get; set; }

        public NordatorStoreManagerModel? StoreManager { get; set; }

        public string? OperatingDayType { get; set; }

        public string? StoreRegionId { get; set; }

        public List<int>? OperatingWeekDays { get; set; }
    }
}
