/*
 * Tests ProtoSerializer on an AppointmentResult whose StoredData holds map-style unlock_stories
 * entries and Puser.Card records, and whose Goods rewards optionally carry a nested
 * GoodsCardParam; the shared attribute-model cross-check runs as well.
 */
using System.Linq;
using Xunit;

public class ProtoSerializerTests
{
    readonly ProtoSerializer serializer = new ProtoSerializer();

    [Fact]
    public void AppointmentResultWithItsRecordsRoundTripsWithItsValues()
    {
        var result = new Proto.AppointmentResult { dearpoint = 120, dearlevel_flag = true, stored_data = new Proto.StoredData { present_count = 3 } };
        result.stored_data.unlock_stories.Add(new Proto.StoredData.UnlockStoriesEntry { key = 5, value = 2 });
        result.stored_data.card.Add(new Puser.Card { id = 41, card_id = 12 });
        result.rewards.Add(new Proto.Goods { catetory = 1, target_id = 1001, quantity = 2 });
        result.rewards.Add(new Proto.Goods { catetory = 3, target_id = 7, quantity = 1, card_param = new Proto.GoodsCardParam { level = 30, limibreak_rank = 2 } });
        var read = (Proto.AppointmentResult) ProtoCheck.Read(serializer, ProtoCheck.Write(serializer, result), typeof(Proto.AppointmentResult));
        Assert.Equal((120L, true, 3L), (read.dearpoint, read.dearlevel_flag, read.stored_data.present_count));
        Assert.Equal(new[] { "5:2" }, read.stored_data.unlock_stories.Select(e => $"{e.key}:{e.value}"));
        Assert.Equal(new[] { "41:12" }, read.stored_data.card.Select(c => $"{c.id}:{c.card_id}"));
        // "-" marks a reward whose card_param came back null, so the first Goods shows that an
        // unset nested message stays absent, while the second keeps level 30 and limibreak_rank 2.
        Assert.Equal(new[] { "1:1001:2:-", "3:7:1:30/2" }, read.rewards.Select(g => $"{g.catetory}:{g.target_id}:{g.quantity}:{(g.card_param == null ? "-" : $"{g.card_param.level}/{g.card_param.limibreak_rank}")}"));
    }

    [Fact]
    public void EveryKnownTypeWritesWhatTheAttributeModelWrites() => ProtoCheck.AssertMatchesAttributeModel(serializer);
}
