/*
 * Schedule kinds counted from 1: Daily 1, Weekly 2, DateRange 3.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Enums
{
    public enum PlScheduleType
    {
        Daily = 1,
        Weekly,
        DateRange,
    }
}
