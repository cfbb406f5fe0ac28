/*
 * Named attribute holding a list of options; the list is not initialized here, so it may be null.
 */
using System.Collections.Generic;
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    public class MoveItOfficeItemAttribute
    {
        public string Name { get; set; }
        public List<MoveItOfficeItemOption> Options { get; set; }
    }
}
