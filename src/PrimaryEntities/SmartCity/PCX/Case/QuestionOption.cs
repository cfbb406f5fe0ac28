/*
 * Plain data holder pairing a string id with a PCXKeyValue title, both initially null.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    public class QuestionOption
    {
        public string OptionId { get; set; }

        public PCXKeyValue OptionTitle { get; set; }

        public QuestionOption()
        {
        }
    }
}
