using Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

namespace Dalsalix.Zalvalor.Entities.Tests;

public class SimulationStatusTests
{
    [Fact]
    public void SettingTheStatusSetsItsNameAndBothAreStored()
    {
        var result = BsonSetup.RoundTrip(new PoolingIllustrationResult { SimulationStatus = (SimulationStatus)3 });

        Assert.Equal((SimulationStatus)3, result.SimulationStatus);
        Assert.Equal("3", result.SimulationStatusName);
    }

    [Fact]
    public void ZeroWithNoMemberGivesAnEmptyName()
    {
        var result = new PoolingIllustrationResult { SimulationStatus = (SimulationStatus)3 };

        result.SimulationStatus = 0;

        Assert.Equal("", result.SimulationStatusName);
    }
}
