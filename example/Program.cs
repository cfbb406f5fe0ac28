// Creates a few records through the library's own factories, stores each as a BSON document and
// reads it back, as an application that keeps them in MongoDB does.
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Security;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCom;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Serializers;
using Directory = Dalsalix.Zalvalor.Entities.PrimaryEntities.StorageService.Directory;

// The caller chooses how Guids are stored; the serializer refuses Guids until it is told.
BsonSerializer.RegisterSerializer(new GuidSerializer(GuidRepresentation.Standard));

var now = DateTime.UtcNow;
var role = Role.Create("Editor", Guid.NewGuid().ToString(), "tenant-1");
var user = User.Create(Guid.NewGuid().ToString(), "ann", "hashed-secret", "", "Ann Lee", "+41 44 000 00 00",
    "ann@example.org", true, true, User.Zalvalor, null, "admin", "admin", "tenant-1", now, now, false);
user.SetRole([role.RoleName]);
var roleMap = UserRoleMap.Create(user.ItemId, role.ItemId, Guid.NewGuid().ToString());
var directory = Directory.CreateNew("Reports", null, [], Guid.NewGuid().ToString(), "tenant-1", now, user.ItemId,
    ["finance"], "EN", [".pdf", ".xlsx"]);
var thread = MailThread.CreateNew("Welcome", "Ann@Example.org", "welcome-mail", ["onboarding"]);
thread.SetReplyToEmailAddress(thread.ReplyTo);

Show(role, r => $"role {r.RoleName} ({r.ItemId}) in {r.TenantId}");
Show(user, u => $"user {u.UserName} <{u.Email}> active={u.Active} roles={string.Join(",", u.Roles)}");
Show(roleMap, m => $"role map user {m.UserId} -> role {m.RoleId}");
Show(directory, d => $"directory {d.Name} system name {d.SystemName}, type {d.TypeString}, parent {d.ParentDirectoryID ?? "(none)"}");
Show(thread, t => $"mail thread '{t.Subject}' reply to {t.ReplyTo}, active={t.Active}");

static void Show<T>(T record, Func<T, string> describe)
{
    var bson = record.ToBson();
    var back = BsonSerializer.Deserialize<T>(bson);
    Console.WriteLine($"{typeof(T).Name}: stored {bson.Length} bytes, read back: {describe(back)}");
}
