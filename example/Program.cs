using System;
using System.IO;

static class Program
{
    static void Main()
    {
        Common();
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
}
