/*
 * Single named option, used as an element of MoveItOfficeItemAttribute.Options.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    public class MoveItOfficeItemOption
    {
        public string Name { get; set; }
    }
}
