/*
 * Plain settable data holder pairing a file identifier with an extraction flag.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    public class EmployeeFileInfo
    {
        public bool IsExtrated { get; set; }
        public string FileId { get; set; }
    }
}
