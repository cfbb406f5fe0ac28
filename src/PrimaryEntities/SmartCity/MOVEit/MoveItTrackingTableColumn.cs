/*
 * Adds value slots to the inherited config column settings: a string plus nullable number, date
 * and boolean values.
 */
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    public class MoveItTrackingTableColumn : MoveItTrackingTableConfigColumn
    {
        public string ColumnValue {  get; set; }
        public double? NumberColumnValue { get; set; }
        public DateTime? DateColumnValue { get; set; }
        public bool? BooleanColumnValue { get; set; }
    }
}
