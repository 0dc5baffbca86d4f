using System;
using System.IO;

static class Program
{
    static void Main()
    {
        Common();
        User();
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
}
