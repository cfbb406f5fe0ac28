namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

/// <summary>
/// A connection of a Form; not stored (Form.Connections is ignored).
/// </summary>
public class Connection
{
}
