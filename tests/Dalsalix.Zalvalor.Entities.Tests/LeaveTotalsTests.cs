/*
 * Checks the leave totals that two records derive from the same logs. EmployeeHrYearInfo sums all
 * logs and splits paid days into the earned total and unpaid days into the casual total, storing
 * each as a BSON double. LeaveInfo stores its sum as a string.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite;
using MongoDB.Bson;

namespace Dalsalix.Zalvalor.Entities.Tests;

public class LeaveTotalsTests
{
    /// <summary>
    /// Two paid days plus three unpaid days give a total of 5, with 2 earned and 3 casual.
    /// </summary>
    private static List<LeaveLog> TwoPaidAndThreeUnpaidDays() =>
    [
        new LeaveLog { LeavesTaken = 2, IsPaid = true, LeaveType = "Vacation" },
        new LeaveLog { LeavesTaken = 3, IsPaid = false, LeaveType = "Unpaid" },
    ];

    [Fact]
    public void HrYearTotalsSplitPaidAndUnpaidLogsAndAreStoredAsDoubles()
    {
        var info = new EmployeeHrYearInfo { EmployeeId = "e1", LeaveLogs = TwoPaidAndThreeUnpaidDays() };

        Assert.Equal((5, 2, 3), (info.TotalLeavesTaken, info.TotalEarnedLeavesTaken, info.TotalCasualLeavesTaken));
        var document = info.ToBsonDocument();
        Assert.Equal(new BsonDouble(5), document["TotalLeavesTaken"]);
        Assert.Equal(new BsonDouble(2), document["TotalEarnedLeavesTaken"]);
        Assert.Equal(new BsonDouble(3), document["TotalCasualLeavesTaken"]);
        Assert.Equal(5, BsonSetup.RoundTrip(info).TotalLeavesTaken);
    }

    [Fact]
    public void HrYearTotalsNeedTheLogsToBeSet()
    {
        // With LeaveLogs never set, reading the total throws ArgumentNullException instead of
        // giving zero.
        Assert.Throws<ArgumentNullException>(() => new EmployeeHrYearInfo().TotalLeavesTaken);
    }

    [Fact]
    public void LeaveInfoSumsItsLogsAndStoresTheTotalAsAString()
    {
        // Unlike EmployeeHrYearInfo, LeaveInfo gives 0 when it has no logs and stores that total
        // as "0".
        var none = new LeaveInfo();
        var some = new LeaveInfo { LeaveLogs = TwoPaidAndThreeUnpaidDays() };

        Assert.Equal(0, none.TotalLeavesTaken);
        Assert.Equal(new BsonString("0"), none.ToBsonDocument()["TotalLeavesTaken"]);
        Assert.Equal(new BsonString("5"), some.ToBsonDocument()["TotalLeavesTaken"]);
        Assert.Equal(5, BsonSetup.RoundTrip(some).TotalLeavesTaken);
    }
}
