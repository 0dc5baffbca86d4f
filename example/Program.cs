using System;
using System.IO;
using System.Linq;
using UniRxExtensions;

static class Program
{
    static void Main()
    {
        Common();
        UniRxHelpers();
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

    // Part 008 on the UniRx and engine stand-ins; the example plays the engine: it runs the frames
    // and queues the key events.
    static void UniRxHelpers()
    {
        var download = new UniRx.Subject<string>();
        var install = new UniRx.Subject<string>();
        new IObservable<string>[] { download, install }.ChainAll(UniRxExtensions.EventFilter.All).Subscribe(
            e => Console.WriteLine($"ChainAll progress {e.Progress}: [{string.Join(" | ", e.Events.Select(step => string.Join(",", step)))}]"),
            () => Console.WriteLine("ChainAll completed"));
        download.OnNext("part1");
        download.OnNext("part2");
        download.OnCompleted();
        install.OnNext("done");
        install.OnCompleted();

        var queue = new Assets.Plugins.UniRxExtensions.ReactiveQueue<string>();
        queue.ObserveCount().Subscribe(count => Console.WriteLine($"ReactiveQueue count: {count}"));
        queue.Enqueue("a");
        queue.Enqueue("b");
        Console.WriteLine($"ReactiveQueue dequeued {queue.Dequeue()}, count event waits for the next frame");
        UnityEngine.EngineLoop.RunFrame();
        queue.Clear();

        var field = new Assets.Plugins.InputFields.AmendedInputField();
        field.ActivateInputField();
        foreach (var c in "hello\n")
            UnityEngine.EngineLoop.QueueEvent(new UnityEngine.Event { type = UnityEngine.EventType.KeyDown, character = c });
        UnityEngine.EngineLoop.RunFrame();
        Console.WriteLine($"AmendedInputField text: \"{field.text}\", focused: {field.isFocused}");
    }
}
