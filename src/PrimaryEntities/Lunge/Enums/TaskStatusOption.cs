namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Lunge.Enums
{
    public enum TaskStatusOption
    {
        ToDo,
        InProgress,
        InReview,
        Done
    }
}
