namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Enums
{
    /// <summary>
    /// Kind of search requirement.
    /// </summary>
    public enum RequirementType
    {
    }
}
