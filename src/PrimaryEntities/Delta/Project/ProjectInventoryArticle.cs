namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta.Project
{
    /// <summary>
    /// Inventory article used by an offer material.
    /// </summary>
    public class ProjectInventoryArticle
    {
    }
}
