/*
 * Checks DateTimeScheduleInfo, which takes a start and an end and derives the gap between them.
 * Also checks that DateTimeSchedule reads its start and end back from BSON in UTC.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite;

namespace Dalsalix.Zalvalor.Entities.Tests;

public class ShiftScheduleTests
{
    private static readonly DateTime TenAtNight = new(2024, 5, 6, 22, 0, 0);
    private static readonly DateTime SixNextMorning = new(2024, 5, 7, 6, 0, 0);

    [Fact]
    public void TimeGapRunsFromStartToEndAndIsNegativeWhenTheEndComesFirst()
    {
        var night = new DateTimeScheduleInfo(TenAtNight, SixNextMorning, true);
        // TimeGap is end minus start, so swapping the two times gives -8 hours; the gap is not
        // wrapped around midnight.
        var reversed = new DateTimeScheduleInfo(SixNextMorning, TenAtNight);

        Assert.Equal(TimeSpan.FromHours(8), night.TimeGap);
        Assert.Equal(8.0, night.TimeGapInHour);
        Assert.Equal(-8.0, reversed.TimeGapInHour);
    }

    [Fact]
    public void OnlyTheFourArgumentConstructorTurnsABlankDayTypeIntoRegular()
    {
        // The three-argument constructor leaves DayType null. The four-argument one replaces a
        // null or whitespace DayType with "Regular" and keeps any other value.
        Assert.Null(new DateTimeScheduleInfo(TenAtNight, SixNextMorning, true).DayType);
        Assert.Equal("Regular", new DateTimeScheduleInfo(TenAtNight, SixNextMorning, true, null).DayType);
        Assert.Equal("Regular", new DateTimeScheduleInfo(TenAtNight, SixNextMorning, true, "  ").DayType);
        Assert.Equal("Holiday", new DateTimeScheduleInfo(TenAtNight, SixNextMorning, true, "Holiday").DayType);
    }

    [Fact]
    public void ScheduleStartAndEndReadBackAsUtc()
    {
        // A Local start is read back as UTC for the same instant, as the ToUniversalTime
        // comparisons show, not merely relabelled.
        var start = new DateTime(2024, 5, 6, 22, 0, 0, DateTimeKind.Local);
        var schedule = new DateTimeSchedule { StartDateTime = start, EndDateTime = start.AddHours(8) };

        var back = BsonSetup.RoundTrip(schedule);

        Assert.Equal(DateTimeKind.Utc, back.StartDateTime.Kind);
        Assert.Equal(DateTimeKind.Utc, back.EndDateTime.Kind);
        Assert.Equal(start.ToUniversalTime(), back.StartDateTime);
        Assert.Equal(start.AddHours(8).ToUniversalTime(), back.EndDateTime);
    }
}
