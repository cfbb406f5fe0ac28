/*
 * Holds company contact data, introduction and career text, and social links as a list of BaseUrl.
 * Every field is nullable.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.BaseEntity;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.OfficeSettings
{
    public class NordatorCompanyDetails : EntityBase
    {

        public string? Email { get; set; }

        public string? PhoneNumber { get; set; }

        public string? Address { get; set; }
        public List<BaseUrl>? SocialLinks { get; set; }

        public string? NordatorIntroduction { get; set; }

        public string? NordatorCareer { get; set; }
    }
}
