/*
 * Pins two rules of EmployeeSuiteCourse. IsOffline follows the Category held when it is assigned,
 * not the value given. Location reads and stores as empty text for a "Course" category.
 */
using MongoDB.Bson;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite;

namespace Dalsalix.Zalvalor.Entities.Tests;

public class EmployeeSuiteCourseTests
{
    [Fact]
    public void IsOfflineIsTrueOnlyWhenTheCategoryIsTrainingAtAssignment()
    {
        var training = new EmployeeSuiteCourse { Category = "Training" };
        // The assigned false is ignored: because Category is already "Training", IsOffline reads
        // true.
        training.IsOffline = false;
        var course = new EmployeeSuiteCourse { Category = "Course" };
        course.IsOffline = true;
        // Object initializers run in order, so IsOffline is set while Category is still unset, and
        // it stays false after Category later becomes "Training".
        var setTooEarly = new EmployeeSuiteCourse { IsOffline = true };
        setTooEarly.Category = "Training";

        Assert.True(training.IsOffline);
        Assert.False(course.IsOffline);
        Assert.False(setTooEarly.IsOffline);
        Assert.True(BsonSetup.RoundTrip(training).IsOffline);
    }

    [Fact]
    public void LocationIsStoredEmptyForACourseAndAsGivenOtherwise()
    {
        var course = new EmployeeSuiteCourse { Category = "Course", Location = "Bern" };
        var training = new EmployeeSuiteCourse { Category = "Training", Location = "Bern" };

        Assert.Equal("", course.Location);
        Assert.Equal("", course.ToBsonDocument()["Location"].AsString);
        Assert.Equal("Bern", BsonSetup.RoundTrip(training).Location);
    }
}
