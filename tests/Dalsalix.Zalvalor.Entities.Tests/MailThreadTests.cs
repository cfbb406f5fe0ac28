/*
 * Checks MailThread.CreateNew and its commands. Given values survive a BSON round trip, with the
 * thread active and CreatedOn in UTC. A blank id becomes a new Guid, a blank or null template
 * becomes empty text, and the reply-to setter lower-cases the address.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCom;

namespace Dalsalix.Zalvalor.Entities.Tests;

public class MailThreadTests
{
    [Fact]
    public void AMailThreadIsStoredAndReadBack()
    {
        var thread = MailThread.CreateNew("Hello", "Ann@Example.org", "welcome", ["x"], "m1");

        var back = BsonSetup.RoundTrip(thread);

        Assert.Equal(("m1", "Hello", "Ann@Example.org", "welcome"), (back.ItemId, back.Subject, back.ReplyTo, back.DispatchTemplateName));
        Assert.True(back.Active);
        Assert.Equal(DateTimeKind.Utc, back.CreatedOn.Kind);
    }

    [Fact]
    public void BlankIdsAndTemplatesGetTheirDefaultsAndCommandsChangeState()
    {
        // The last " " is the item id and the earlier " " is the template name, matching the
        // argument order used above with "m1" and "welcome".
        var thread = MailThread.CreateNew("Hello", "a@b.c", " ", null, " ");

        Assert.True(Guid.TryParse(thread.ItemId, out _));
        Assert.Equal(string.Empty, thread.DispatchTemplateName);
        Assert.Equal(string.Empty, MailThread.CreateNew("Hello", "a@b.c", null, null).DispatchTemplateName);

        thread.SetReplyToEmailAddress("Ann@Example.ORG");
        Assert.Equal("ann@example.org", thread.ReplyTo);
        thread.Deactivate();
        Assert.False(thread.Active);
        thread.Activate();
        Assert.True(thread.Active);
    }
}
