/*
 * Declares an empty class that has no members and holds no values.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.DalsalixML;

public class Constants
{
}
