using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor
{
    /// <summary>
    /// Review of an audit, with the language-specific texts of its review questions.
    /// </summary>
    public class AuditReview : EntityBase
    {
        /// <summary>
        /// Key and value in one language, such as a review question or option.
        /// </summary>
        public class VeldedorKeyValueLanguage
        {
        }
    }
}
