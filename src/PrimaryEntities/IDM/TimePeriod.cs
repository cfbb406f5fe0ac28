/*
 * Plain data holder for one time span, with an order number and a type label.
 */
using System;
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM
{
public class TimePeriod
{
public int PeriodOrder { get; set; }
public string PeriodType { get; set; }
public DateTime StartTime { get; set; }
public DateTime EndTime { get; set; }
}
}
