/*
 * Plain data holder pairing an item id and translation key with a list of translated skills.
 */
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models
{
    public class RequiredSkillForJob
    {
        public string ItemId { get; set; }
        public string TranslationKey { get; set; }
        public List<TranslatedSkill> TranslatedSkills { get; set; }

        public RequiredSkillForJob()
        {
            // The list starts empty, not null, so callers can add skills right away.
            TranslatedSkills = new List<TranslatedSkill>();
        }
    }
}
