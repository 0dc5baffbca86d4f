using System;
using System.IO;

static class Program
{
    static void Main()
    {
        Common();
        User();
        ApiResult();
    }

    // Pcommon: a resource list written with CommonProtoSerializer and read back.
    static void Common()
    {
        var resources = new Pcommon.Resources();
        resources.resource.Add(new Pcommon.Resources.ResourceEntry { key = "bgm/title", value = new Pcommon.ResourceInfo { hash = "9f2c", size = 48213 } });
        resources.resource.Add(new Pcommon.Resources.ResourceEntry { key = "card/0001", value = new Pcommon.ResourceInfo { hash = "a71e", size = 1024 } });
        var serializer = new CommonProtoSerializer();
        var stream = new MemoryStream();
        serializer.Serialize(stream, resources);
        stream.Position = 0;
        var read = (Pcommon.Resources) serializer.Deserialize(stream, null, typeof(Pcommon.Resources));
        Console.WriteLine($"Pcommon.Resources: {stream.Length} bytes, {read.resource.Count} entries read back");
        foreach (var entry in read.resource)
            Console.WriteLine($"  {entry.key}: hash={entry.value.hash} size={entry.value.size}");
    }

    // Puser: quest progress (chapters and stages) written with UserProtoSerializer and read back.
    static void User()
    {
        var quest = new Puser.Quest();
        quest.chapters.Add(new Puser.Chapter { uid = 1001, chapter_id = 3, status = 2 });
        quest.stages.Add(new Puser.Stage { uid = 1001, stage_id = 301, status = 2, score = 98000, rank = 4 });
        quest.stages.Add(new Puser.Stage { uid = 1001, stage_id = 302, status = 1, score = 45500, rank = 2 });
        var serializer = new UserProtoSerializer();
        var stream = new MemoryStream();
        serializer.Serialize(stream, quest);
        stream.Position = 0;
        var read = (Puser.Quest) serializer.Deserialize(stream, null, typeof(Puser.Quest));
        Console.WriteLine($"Puser.Quest: {stream.Length} bytes, {read.chapters.Count} chapter(s) and {read.stages.Count} stage(s) read back");
        foreach (var chapter in read.chapters)
            Console.WriteLine($"  chapter {chapter.chapter_id}: status={chapter.status}");
        foreach (var stage in read.stages)
            Console.WriteLine($"  stage {stage.stage_id}: status={stage.status} score={stage.score} rank={stage.rank}");
    }

    // Proto: an appointment result (its stored data and rewards) written with ProtoSerializer and read back.
    static void ApiResult()
    {
        var result = new Proto.AppointmentResult { dearpoint = 120, stored_data = new Proto.StoredData { present_count = 3 } };
        result.stored_data.unlock_stories.Add(new Proto.StoredData.UnlockStoriesEntry { key = 5, value = 2 });
        result.rewards.Add(new Proto.Goods { catetory = 1, target_id = 1001, quantity = 2 });
        result.rewards.Add(new Proto.Goods { catetory = 3, target_id = 7, quantity = 1, card_param = new Proto.GoodsCardParam { level = 30, limibreak_rank = 2 } });
        var serializer = new ProtoSerializer();
        var stream = new MemoryStream();
        serializer.Serialize(stream, result);
        stream.Position = 0;
        var read = (Proto.AppointmentResult) serializer.Deserialize(stream, null, typeof(Proto.AppointmentResult));
        Console.WriteLine($"Proto.AppointmentResult: {stream.Length} bytes, dearpoint={read.dearpoint}, present_count={read.stored_data.present_count}, {read.rewards.Count} reward(s) read back");
        foreach (var entry in read.stored_data.unlock_stories)
            Console.WriteLine($"  unlocked story {entry.key}: {entry.value}");
        foreach (var goods in read.rewards)
            Console.WriteLine($"  reward {goods.catetory}/{goods.target_id} x{goods.quantity}" + (goods.card_param == null ? "" : $" (card level {goods.card_param.level}, limit break {goods.card_param.limibreak_rank})"));
    }
}
