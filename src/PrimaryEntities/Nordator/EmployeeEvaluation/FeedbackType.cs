namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.EmployeeEvaluation
{
    /// <summary>
    /// Holds three independent string properties with no defaults, so each stays null until set.
    /// </summary>
    public class FeedbackType
    {

        public string LinearScale { get; set; }
        public string MultipleChoice { get; set; }
        public string Text { get; set; }
    }
}
