/*
 * Tests MiscProtoSerializer with a PresentList round trip, in which each Present leaves a
 * different optional text unset, plus the shared cross-check against protobuf-net's attribute
 * model.
 */
using System.Linq;
using Xunit;

public class MiscProtoSerializerTests
{
    readonly MiscProtoSerializer serializer = new MiscProtoSerializer();

    [Fact]
    public void PresentListRoundTripsWithItsValues()
    {
        var presents = new Pmisc.PresentList();
        presents.list.Add(new Pmisc.Present { id = 1, uid = 7, reward_id = 300, quantity = 5, message = "welcome", expire_date = "2024-01-31" });
        presents.list.Add(new Pmisc.Present { id = 2, uid = 7, reward_id = 301, quantity = 1, message = "sorry", reason = "maintenance" });
        var read = (Pmisc.PresentList) ProtoCheck.Read(serializer, ProtoCheck.Write(serializer, presents), typeof(Pmisc.PresentList));
        // The unset reason of the first present and the unset expire_date of the second show as
        // empty segments between the colons.
        Assert.Equal(new[] { "1:7:300:5:welcome::2024-01-31", "2:7:301:1:sorry:maintenance:" },
            read.list.Select(p => $"{p.id}:{p.uid}:{p.reward_id}:{p.quantity}:{p.message}:{p.reason}:{p.expire_date}"));
    }

    [Fact]
    public void EveryKnownTypeWritesWhatTheAttributeModelWrites() => ProtoCheck.AssertMatchesAttributeModel(serializer);
}
