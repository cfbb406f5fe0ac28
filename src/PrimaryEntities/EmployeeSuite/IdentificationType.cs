/*
 * Type entry holding a key, separate labels for male and female, a language key, and two codes
 * named ISCO_19 and ISCO_08.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class IdentificationType : EntityBase
    {
        public string TypeKey { get; set; }
        public string TypeForMale { get; set; }
        public string TypeForFemale { get; set; }
        public string LanguageKey { get; set; }
        public string ISCO_19 { get; set; }
        public string ISCO_08 { get; set; }
    }
}
