/*
 * Holds a name and an address as two mutable strings, unvalidated.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM
{
    public class PersonInfo
    {
        public string Name { get; set; }
        public string Address { get; set; }
    }
}
