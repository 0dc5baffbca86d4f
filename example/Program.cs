/*
 * Runs, from a console program, the generated protobuf serializers and the Rx and UI helpers. Main
 * calls six demos in turn. Five of them build a message, pass it through RoundTrip with their own
 * TypeModel subclass, and print the byte count and the fields read back. UniRxHelpers instead
 * drives the helpers by hand: it feeds subjects, queues key events and calls EngineLoop.RunFrame
 * where the engine would act.
 */
using System;
using System.IO;
using System.Linq;
using UniRxExtensions;

static class Program
{
    static void Main()
    {
        Common();
        User();
        Misc();
        Master();
        UniRxHelpers();
        ApiResult();
    }

    // Writes value with serializer and reads it back, as a caller of a serializer does.
    static T RoundTrip<T>(ProtoBuf.Meta.TypeModel serializer, T value, out long length)
    {
        // Length is read before rewinding, and it counts every byte written whatever Position is.
        var stream = new MemoryStream();
        serializer.Serialize(stream, value);
        length = stream.Length;
        // Serialize leaves Position at the end of the data, so without this rewind Deserialize
        // would find nothing left to read.
        stream.Position = 0;
        // Passing null as the existing instance makes Deserialize build a new object instead of
        // merging into one, and typeof(T) picks the root type it reads.
        return (T) serializer.Deserialize(stream, null, typeof(T));
    }

    // Pcommon: a resource list written with CommonProtoSerializer and read back.
    static void Common()
    {
        var resources = new Pcommon.Resources();
        resources.resource.Add(new Pcommon.Resources.ResourceEntry { key = "bgm/title", value = new Pcommon.ResourceInfo { hash = "9f2c", size = 48213 } });
        resources.resource.Add(new Pcommon.Resources.ResourceEntry { key = "card/0001", value = new Pcommon.ResourceInfo { hash = "a71e", size = 1024 } });
        // The out length is the serialized size that the summary line prints.
        var read = RoundTrip(new CommonProtoSerializer(), resources, out var length);
        Console.WriteLine($"Pcommon.Resources: {length} bytes, {read.resource.Count} entries read back");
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
        var read = RoundTrip(new UserProtoSerializer(), quest, out var length);
        Console.WriteLine($"Puser.Quest: {length} bytes, {read.chapters.Count} chapter(s) and {read.stages.Count} stage(s) read back");
        foreach (var chapter in read.chapters)
            Console.WriteLine($"  chapter {chapter.chapter_id}: status={chapter.status}");
        foreach (var stage in read.stages)
            Console.WriteLine($"  stage {stage.stage_id}: status={stage.status} score={stage.score} rank={stage.rank}");
    }

    // Pmisc: a present list written with MiscProtoSerializer and read back.
    static void Misc()
    {
        var presents = new Pmisc.PresentList();
        // Each present leaves one optional field unset (reason here, expire_date on the next), so
        // the printout shows how an unset field reads back.
        presents.list.Add(new Pmisc.Present { id = 1, uid = 1001, reward_id = 300, quantity = 5, message = "Welcome!", expire_date = "2024-01-31" });
        presents.list.Add(new Pmisc.Present { id = 2, uid = 1001, reward_id = 301, quantity = 1, message = "Sorry for the wait", reason = "maintenance" });
        var read = RoundTrip(new MiscProtoSerializer(), presents, out var length);
        Console.WriteLine($"Pmisc.PresentList: {length} bytes, {read.list.Count} presents read back");
        foreach (var present in read.list)
            Console.WriteLine($"  #{present.id} for {present.uid}: reward {present.reward_id} x{present.quantity} \"{present.message}\" reason={present.reason} expires={present.expire_date}");
    }

    // Quanonia: master data with rows in three tables written with MasterProtoSerializer and read back.
    static void Master()
    {
        var all = new Quanonia.All();
        all.banner.Add(new Quanonia.Banner { id = 1, title = "Spring festival", open_date = "2024-04-01 00:00:00" });
        // Banner 1 sets open_date but no priority, and banner 2 the reverse, so each prints one
        // field at its default.
        all.banner.Add(new Quanonia.Banner { id = 2, title = "Summer live", priority = 5 });
        all.bgm.Add(new Quanonia.Bgm { id = 10, title = "Opening", filename = "bgm_010" });
        all.version.Add(new Quanonia.Version { platform = "android", application = "1.4.2", master = 31 });
        var read = RoundTrip(new MasterProtoSerializer(), all, out var length);
        Console.WriteLine($"Quanonia.All: {length} bytes, {read.banner.Count} banners, {read.bgm.Count} bgm, {read.version.Count} versions read back");
        foreach (var banner in read.banner)
            Console.WriteLine($"  banner {banner.id}: {banner.title} priority={banner.priority} open={banner.open_date}");
        foreach (var bgm in read.bgm)
            Console.WriteLine($"  bgm {bgm.id}: {bgm.title} ({bgm.filename})");
        foreach (var version in read.version)
            Console.WriteLine($"  version {version.platform}: application {version.application}, master {version.master}");
    }

    // The Rx and UI helpers on the UniRx and engine stand-ins; the example plays the engine: it runs the frames
    // and queues the key events.
    static void UniRxHelpers()
    {
        var download = new UniRx.Subject<string>();
        var install = new UniRx.Subject<string>();
        // EventFilter.All asks for every value of each step. The handler prints Events as one
        // group per step, joined with " | ", and each step's values joined with commas.
        new IObservable<string>[] { download, install }.ChainAll(UniRxExtensions.EventFilter.All).Subscribe(
            e => Console.WriteLine($"ChainAll progress {e.Progress}: [{string.Join(" | ", e.Events.Select(step => string.Join(",", step)))}]"),
            () => Console.WriteLine("ChainAll completed"));
        download.OnNext("part1");
        download.OnNext("part2");
        // Download completes before install sends anything, following the order of the two
        // subjects in the array.
        download.OnCompleted();
        install.OnNext("done");
        install.OnCompleted();

        var queue = new Assets.Plugins.UniRxExtensions.ReactiveQueue<string>();
        queue.ObserveCount().Subscribe(count => Console.WriteLine($"ReactiveQueue count: {count}"));
        queue.Enqueue("a");
        queue.Enqueue("b");
        Console.WriteLine($"ReactiveQueue dequeued {queue.Dequeue()}, count event waits for the next frame");
        // RunFrame raises frameStarted, which the stub's NextFrame and frame-time timers listen
        // to, so a count change deferred to the next frame is printed here.
        UnityEngine.EngineLoop.RunFrame();
        queue.Clear();

        var field = new Assets.Plugins.InputFields.AmendedInputField();
        // This makes the field EngineLoop's selected object. Without it, RunFrame would call
        // OnUpdateSelected on nothing and the queued keys would stay queued.
        field.ActivateInputField();
        // '\n' comes last. The stub's KeyPressed returns Finish for it rather than inserting it.
        foreach (var c in "hello\n")
            UnityEngine.EngineLoop.QueueEvent(new UnityEngine.Event { type = UnityEngine.EventType.KeyDown, character = c });
        // All six keys are handled in this one frame only if the field drains the whole event
        // queue in OnUpdateSelected. The printed text and focus show what it did.
        UnityEngine.EngineLoop.RunFrame();
        Console.WriteLine($"AmendedInputField text: \"{field.text}\", focused: {field.isFocused}");
    }

    // Proto: an appointment result (its stored data and rewards) written with ProtoSerializer and read back.
    static void ApiResult()
    {
        // stored_data is set because the summary line reads read.stored_data.present_count and the
        // loop below reads its unlock_stories.
        var result = new Proto.AppointmentResult { dearpoint = 120, stored_data = new Proto.StoredData { present_count = 3 } };
        result.stored_data.unlock_stories.Add(new Proto.StoredData.UnlockStoriesEntry { key = 5, value = 2 });
        result.rewards.Add(new Proto.Goods { catetory = 1, target_id = 1001, quantity = 2 });
        // Only this reward carries card_param, so the two rewards print differently.
        result.rewards.Add(new Proto.Goods { catetory = 3, target_id = 7, quantity = 1, card_param = new Proto.GoodsCardParam { level = 30, limibreak_rank = 2 } });
        var read = RoundTrip(new ProtoSerializer(), result, out var length);
        Console.WriteLine($"Proto.AppointmentResult: {length} bytes, dearpoint={read.dearpoint}, present_count={read.stored_data.present_count}, {read.rewards.Count} reward(s) read back");
        foreach (var entry in read.stored_data.unlock_stories)
            Console.WriteLine($"  unlocked story {entry.key}: {entry.value}");
        foreach (var goods in read.rewards)
            Console.WriteLine($"  reward {goods.catetory}/{goods.target_id} x{goods.quantity}" + (goods.card_param == null ? "" : $" (card level {goods.card_param.level}, limit break {goods.card_param.limibreak_rank})"));
    }
}
