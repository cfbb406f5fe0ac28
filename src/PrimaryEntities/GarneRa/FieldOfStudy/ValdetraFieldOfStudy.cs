/*
 * Holds a field of study as a translation key plus its translated entries; the constructor starts
 * that list empty, so it is non-null after construction.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.FieldOfStudy;

public class ValdetraFieldOfStudy : EntityBase
{
    public string TranslationKey { get; set; }
    public List<TranslatedFieldOfStudy> TranslatedFieldsOfStudy { get; set; }

    public ValdetraFieldOfStudy()
    {
        TranslatedFieldsOfStudy = new List<TranslatedFieldOfStudy>();
    }
}
