/*
 * Setting SimulationStatus on a pooling illustration result also sets SimulationStatusName, and
 * both survive a BSON round trip.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

namespace Dalsalix.Zalvalor.Entities.Tests;

public class SimulationStatusTests
{
    [Fact]
    public void SettingTheStatusSetsItsDisplayNameAndBothAreStored()
    {
        var result = BsonSetup.RoundTrip(new PoolingIllustrationResult { SimulationStatus = SimulationStatus.InProgress });

        Assert.Equal(SimulationStatus.InProgress, result.SimulationStatus);
        Assert.Equal("In progress", result.SimulationStatusName);
    }

    [Fact]
    public void TheNameFallsBackToTheMemberNameThenTheNumberThenEmpty()
    {
        // The name falls back in order: a display text where one exists ("In progress"), else the
        // member name, else the number for a value with no member ("9"), and empty text for 0.
        var result = new PoolingIllustrationResult { SimulationStatus = SimulationStatus.Completed };
        Assert.Equal("Completed", result.SimulationStatusName);

        result.SimulationStatus = (SimulationStatus)9;
        Assert.Equal("9", result.SimulationStatusName);

        result.SimulationStatus = 0;
        Assert.Equal("", result.SimulationStatusName);
    }
}
