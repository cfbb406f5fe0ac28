/*
 * Entity pairing a translation key with a list of per-translation entries, which starts empty.
 */
using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.FieldOfWork
{
    public class ValdetraFieldOfWork : EntityBase
    {
        public ValdetraFieldOfWork()
        {
            // Starting empty lets callers add entries without a null check, though the public
            // setter can still replace the list.
            TranslatedFieldsOfWork = new List<TranslatedFieldOfWork>();
        }

        public string TranslationKey { get; set; }
        public List<TranslatedFieldOfWork> TranslatedFieldsOfWork { get; set; }
    }
}
