using System.Runtime.CompilerServices;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Serializers;

namespace Dalsalix.Zalvalor.Entities.Tests;

internal static class BsonSetup
{
    /// <summary>
    /// Guids are stored in the standard representation, as a calling application sets it.
    /// </summary>
    [ModuleInitializer]
    internal static void UseStandardGuids() =>
        BsonSerializer.TryRegisterSerializer(new GuidSerializer(GuidRepresentation.Standard));

    internal static T RoundTrip<T>(T entity) => BsonSerializer.Deserialize<T>(entity.ToBsonDocument());
}
