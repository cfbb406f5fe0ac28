/*
 * Stores a user interface configuration as a MongoDB document, covering custom fonts and themes,
 * the selected font and theme names, logo URL and alignment, and home page settings.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    /// <summary>
    /// Fields in the stored document that this class does not declare are skipped on read instead
    /// of failing deserialization.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PlUIConfigs : PlEntity
    {
        /// <summary>
        /// New instances start with an empty list rather than null.
        /// </summary>
        public List<PlCustomizedFont> CustomizedFonts { get; set; } = new List<PlCustomizedFont>();

        public string FontName { get; set; }

        public string ThemeName { get; set; }

        public List<PlCustomizedTheme> CustomizedTheme { get; set; } = new List<PlCustomizedTheme>();

        public string DalsalixLogoUrl { get; set; }

        public string DalsalixLogoAlignment { get; set; }

        /// <summary>
        /// Has no initializer, so this is null until assigned.
        /// </summary>
        public PlCustomizedHomePage HomePage { get; set; }
    }
}
