/*
 * Checks that UserProtoSerializer writes a profile with its leader card and unit list to bytes and
 * reads back the same values, and has ProtoCheck compare every known type against the attribute
 * model.
 */
using System.Linq;
using Xunit;

public class UserProtoSerializerTests
{
    readonly UserProtoSerializer serializer = new UserProtoSerializer();

    [Fact]
    public void ProfileWithItsUnitsRoundTripsWithItsValues()
    {
        var profile = new Puser.Profile { uid = 7, name = "Mio", comment = "hi", owner_leader = new Puser.ProfileCard { id = 11, level = 40 } };
        profile.unit.Add(new Puser.ProfileUnit { idx = 1, card = new Puser.ProfileCard { id = 21, level = 5, active_skill_level = 2 } });
        profile.unit.Add(new Puser.ProfileUnit { idx = 2, card = new Puser.ProfileCard { id = 22, level = 6, active_skill_level = 3 } });
        var read = (Puser.Profile) ProtoCheck.Read(serializer, ProtoCheck.Write(serializer, profile), typeof(Puser.Profile));
        Assert.Equal((7L, "Mio", "hi", 11L, 40L), (read.uid, read.name, read.comment, read.owner_leader.id, read.owner_leader.level));
        // other_leader is never set, so it must come back null, not as an empty card.
        Assert.Null(read.other_leader);
        // Each unit is flattened to "idx:id:level:skill", so one comparison checks both the order
        // and the nested card values.
        Assert.Equal(new[] { "1:21:5:2", "2:22:6:3" }, read.unit.Select(u => $"{u.idx}:{u.card.id}:{u.card.level}:{u.card.active_skill_level}"));
    }

    [Fact]
    public void EveryKnownTypeWritesWhatTheAttributeModelWrites() => ProtoCheck.AssertMatchesAttributeModel(serializer);
}
