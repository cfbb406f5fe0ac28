namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Store.Models
{
    /// <summary>
    /// Contact data embedded in NordatorStore; it is stored as a copy, not as a link to an employee
    /// record.
    /// </summary>
    public class NordatorStoreManagerModel
    {
        public string? Name { get; set; }

        public string? Email { get; set; }

        public string? PhoneNumber { get; set; }
    }
}
