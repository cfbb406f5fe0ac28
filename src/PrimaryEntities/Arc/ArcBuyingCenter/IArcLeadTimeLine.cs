namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcBuyingCenter
{
    /// <summary>
    /// Marks a timeline event record, such as ArcBuyingCenterTimeline.
    /// </summary>
    public interface IArcLeadTimeLine
    {
    }
}
