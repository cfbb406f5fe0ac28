/*
 * Sends every exported class of the entity assembly that has a public parameterless constructor
 * through the BSON serializer, and checks each result against its mapping attributes. Then pins
 * how unknown stored fields and missing elements are handled.
 */
using System.Reflection;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Security;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.StorageService;
using Directory = Dalsalix.Zalvalor.Entities.PrimaryEntities.StorageService.Directory;
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.Tests;

public class StoreAndReadBackTests
{
    private static readonly DateTime SomeDay = new(2024, 5, 6, 0, 0, 0, DateTimeKind.Utc);

    /// <summary>
    /// Abstract and open generic classes cannot be built by Activator.CreateInstance, and attribute
    /// classes are skipped as well.
    /// </summary>
    private static IEnumerable<Type> CreatableTypes() =>
        typeof(EntityBase).Assembly.GetExportedTypes().Where(type =>
            type.IsClass && !type.IsAbstract && !type.ContainsGenericParameters
            && !typeof(Attribute).IsAssignableFrom(type) && type.GetConstructor(Type.EmptyTypes) != null);

    [Fact]
    public void EveryEntityIsStoredAndReadBackWithItsMapping()
    {
        // Failures are collected instead of thrown, so a single run reports every type that
        // breaks, each with its exception type and message.
        var failures = new List<string>();
        var count = 0;
        foreach (var type in CreatableTypes())
        {
            try
            {
                var entity = Activator.CreateInstance(type);
                // EmployeeHrYearInfo gets an empty log list because its totals are written into
                // the document and throw when LeaveLogs is null.
                if (entity is PrimaryEntities.EmployeeSuite.EmployeeHrYearInfo info) info.LeaveLogs = [];
                var dated = SetDatesWithOptions(type, entity);
                var document = entity.ToBsonDocument(type);
                CheckAttributesAgainst(type, document);
                var back = BsonSerializer.Deserialize(document, type);
                var stored = back.ToBsonDocument(type);
                // After one read the element names and their order must match. The second read
                // compares whole documents, so every value must settle after one pass.
                Assert.Equal(string.Join(",", document.Names), string.Join(",", stored.Names));
                var storedAgain = BsonSerializer.Deserialize(stored, type).ToBsonDocument(type);
                Assert.True(stored.Equals(storedAgain), $"{stored} read back as {storedAgain}");
                foreach (var (property, options) in dated)
                    Assert.Equal(options.Kind, ((DateTime)property.GetValue(back)!).Kind);
                count++;
            }
            catch (Exception e)
            {
                failures.Add($"{type.FullName}: {e.GetType().Name}: {e.Message}");
            }
        }
        Assert.True(failures.Count == 0, string.Join("\n", failures));
        // The lower bound makes sure the type filter did not quietly match almost nothing.
        Assert.True(count > 100);
    }

    /// <summary>
    /// Only writable DateTime or nullable DateTime properties that have BsonDateTimeOptions and
    /// lack BsonIgnore get the fixed UTC day. Each is returned with its attribute so the Kind can
    /// be checked after reading back.
    /// </summary>
    private static List<(PropertyInfo, BsonDateTimeOptionsAttribute)> SetDatesWithOptions(Type type, object entity)
    {
        var dated = new List<(PropertyInfo, BsonDateTimeOptionsAttribute)>();
        foreach (var property in type.GetProperties())
        {
            var options = property.GetCustomAttribute<BsonDateTimeOptionsAttribute>();
            if (options == null || !property.CanWrite || property.GetCustomAttribute<BsonIgnoreAttribute>() != null
                || (property.PropertyType != typeof(DateTime) && property.PropertyType != typeof(DateTime?)))
                continue;
            property.SetValue(entity, SomeDay);
            dated.Add((property, options));
        }
        return dated;
    }

    /// <summary>
    /// An id marked BsonId must appear as _id. A BsonElement name must appear unless the map drops
    /// nulls or defaults. A present value that is neither null nor an array must have the BsonType
    /// that BsonRepresentation names.
    /// </summary>
    private static void CheckAttributesAgainst(Type type, BsonDocument document)
    {
        var classMap = BsonClassMap.LookupClassMap(type);
        if (classMap.IdMemberMap?.MemberInfo.GetCustomAttribute<BsonIdAttribute>() != null)
            Assert.True(document.Contains("_id"), "no _id");
        foreach (var memberMap in classMap.AllMemberMaps)
        {
            var element = memberMap.MemberInfo.GetCustomAttribute<BsonElementAttribute>();
            if (element != null && !string.IsNullOrEmpty(element.ElementName) && !memberMap.IgnoreIfNull && !memberMap.IgnoreIfDefault)
                Assert.True(document.Contains(element.ElementName), $"no element {element.ElementName}");
            var representation = memberMap.MemberInfo.GetCustomAttribute<BsonRepresentationAttribute>();
            if (representation != null && document.TryGetValue(memberMap.ElementName, out var value)
                && !value.IsBsonNull && !value.IsBsonArray)
                Assert.Equal(representation.Representation, value.BsonType);
        }
    }

    [Fact]
    public void ExtraStoredFieldsLoadOnlyWhereTheClassIgnoresThem()
    {
        // User loads despite an unknown stored element, while ImageResizeSetting throws
        // FormatException for the same extra element.
        var user = new BsonDocument { { "_id", "u1" }, { "Email", "a@b.c" }, { "Retired", 1 } };
        Assert.Equal("a@b.c", BsonSerializer.Deserialize<User>(user).Email);

        var setting = new BsonDocument { { "_id", "s1" }, { "Width", 2.0 }, { "Retired", 1 } };
        Assert.Throws<FormatException>(() => BsonSerializer.Deserialize<ImageResizeSetting>(setting));
    }

    [Fact]
    public void ConstructorDefaultsSurviveADocumentWithoutTheElement()
    {
        // A document without MetaData still gives an empty dictionary from Directory's
        // constructor, and its _id fills ItemId.
        var stored = new BsonDocument { { "_id", "d1" }, { "Name", "Reports" } };

        var directory = BsonSerializer.Deserialize<Directory>(stored);

        Assert.NotNull(directory.MetaData);
        Assert.Empty(directory.MetaData);
        Assert.Equal("d1", directory.ItemId);
    }
}
