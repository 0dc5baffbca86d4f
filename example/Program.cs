using System;
using System.IO;

static class Program
{
    static void Main()
    {
        Common();
        Master();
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

    // Quanonia: master data with rows in three tables written with MasterProtoSerializer and read back.
    static void Master()
    {
        var all = new Quanonia.All();
        all.banner.Add(new Quanonia.Banner { id = 1, title = "Spring festival", open_date = "2024-04-01 00:00:00" });
        all.banner.Add(new Quanonia.Banner { id = 2, title = "Summer live", priority = 5 });
        all.bgm.Add(new Quanonia.Bgm { id = 10, title = "Opening", filename = "bgm_010" });
        all.version.Add(new Quanonia.Version { platform = "android", application = "1.4.2", master = 31 });
        var serializer = new MasterProtoSerializer();
        var stream = new MemoryStream();
        serializer.Serialize(stream, all);
        stream.Position = 0;
        var read = (Quanonia.All) serializer.Deserialize(stream, null, typeof(Quanonia.All));
        Console.WriteLine($"Quanonia.All: {stream.Length} bytes, {read.banner.Count} banners, {read.bgm.Count} bgm, {read.version.Count} versions read back");
        foreach (var banner in read.banner)
            Console.WriteLine($"  banner {banner.id}: {banner.title} priority={banner.priority} open={banner.open_date}");
        foreach (var bgm in read.bgm)
            Console.WriteLine($"  bgm {bgm.id}: {bgm.title} ({bgm.filename})");
        foreach (var version in read.version)
            Console.WriteLine($"  version {version.platform}: application {version.application}, master {version.master}");
    }
}
