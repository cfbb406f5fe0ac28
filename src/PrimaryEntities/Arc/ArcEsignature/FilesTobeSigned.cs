/*
 * Holds one file queued for signing, with its order, item id, name and byte size, and derives a
 * lowercase extension from the name.
 */
using System.IO;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcEsignature
{
    public class FilesToBeSigned
    {
        public int Order { get; set; }
        public string ItemId { get; set; }
        public string Name { get; set; }
        public long FileSize { get; set; }

        public string FileType
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(Name))
                {
                    // Keeps the leading dot: "Report.PDF" yields ".pdf".
                    return Path.GetExtension(Name).ToLower();
                }

                return string.Empty;
            }
        }
    }    
}
