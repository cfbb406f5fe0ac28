/*
 * Checks how AuditAnalytics fills its five status buckets. A new record gets a separate empty
 * bucket for each status. A stored record read through the BSON serializer keeps the buckets it
 * holds and gets empty ones for any that are missing.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization;

namespace Dalsalix.Zalvalor.Entities.Tests;

public class AuditAnalyticsTests
{
    private static object[] Buckets(AuditAnalytics a) => new object[] { a.ToDo, a.InProgress, a.Completed, a.NotRelevant, a.Planned };

    [Fact]
    public void EveryBucketOfANewRecordIsItsOwnEmptyInstance()
    {
        var first = new AuditAnalytics();
        var second = new AuditAnalytics();

        var all = Buckets(first).Concat(Buckets(second)).ToList();
        Assert.All(all, Assert.NotNull);
        // Counting distinct references proves the ten buckets of the two records are ten separate
        // instances; any shared instance would lower the count.
        Assert.Equal(all.Count, all.Distinct(ReferenceEqualityComparer.Instance).Count());
        Assert.Equal(0, first.ToDo.Total);
    }

    [Fact]
    public void ABucketMissingFromAStoredRecordReadsBackEmpty()
    {
        var stored = new BsonDocument { { "_id", "a1" }, { "AuditId", "audit-1" }, { "ToDo", new BsonDocument("Total", 3) } };

        var back = BsonSerializer.Deserialize<AuditAnalytics>(stored);

        Assert.Equal(3, back.ToDo.Total);
        Assert.All(new[] { back.InProgress, back.Completed, back.NotRelevant, back.Planned }, bucket =>
        {
            Assert.NotNull(bucket);
            Assert.Equal(0, bucket.Total);
        });
    }
}
