/*
 * Plain data holder: a string id, a string title and a settable correctness flag.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor
{
    public class QuestionOption
    {
        public string OptionId { get; set; }
        public string OptionTitle { get; set; }
        /// <summary>
        /// Defaults to false until set.
        /// </summary>
        public bool IsCorrectOption { get; set; }
    }
}
