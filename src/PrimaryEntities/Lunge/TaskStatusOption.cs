namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Lunge
{
    public enum TaskStatusOption
    {
        ToDo,
        InProgress,
        InReview,
        Done
    }
}
