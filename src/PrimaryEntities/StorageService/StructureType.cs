namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.StorageService;

/// <summary>
/// Kind of a stored structure; Structure keeps it beside its text form, TypeString.
/// </summary>
public enum StructureType
{
    Directory
}
