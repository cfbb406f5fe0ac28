namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models
{
    /// <summary>
    /// One translation of a required skill, held in RequiredSkillForJob.TranslatedSkills.
    /// </summary>
    public class TranslatedSkill
    {
    }
}
