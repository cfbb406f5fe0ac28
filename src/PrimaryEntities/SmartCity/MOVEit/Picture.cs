/*
 * Only settable properties with no logic; PicturableType and PicturableId pair a type name with a
 * numeric id.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    public class Picture
    {
        public string FileId { get; set; }

        public long OldId { get; set; }

        public string PicturableType { get; set; }

        public long PicturableId { get; set; }

        public string OldUrl { get; set; }

        public int Category { get; set; }
    }
}
