/*
 * Names each kind of kiosk notification with a fixed integer code, with zero standing for none.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Jaldenix
{
    public enum KioskNotificationTypeEnum
    {
        NONE = 0,
        TCPOS_ARTICLE_SYNC = 1,
        CONCEPT_CRF = 2,
        CONCEPT_BASIC = 3,
        CONCEPT_UI = 4,
        SECTION_BASIC = 5,
        SECTION_FOODITEM = 6,
        SECTION_FOODSCHEDULE = 7,
        SECTION_UI = 8,
        KIOSK_BASIC = 9,
        KIOSK_UI = 10,
        KIOSK_CONCEPT = 11,
        /// <summary>
        /// Values are explicit, so reordering members leaves each integer code unchanged.
        /// </summary>
        SECTION_TREE = 12,
    }
}
