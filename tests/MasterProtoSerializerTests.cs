/*
 * Tests MasterProtoSerializer on Quanonia master-data messages. One test round-trips a nested All
 * tree of banners, chapters and a puzzle with its mission, target and cells. Another checks that a
 * default-constructed instance of each known type writes zero bytes. A third checks that reading
 * into an existing object merges into it rather than replacing it. All work goes through
 * ProtoCheck's Write and Read over in-memory streams, plus the shared attribute-model cross-check.
 */
using System;
using System.Linq;
using Xunit;

public class MasterProtoSerializerTests
{
    readonly MasterProtoSerializer serializer = new MasterProtoSerializer();

    [Fact]
    public void AllWithRowsRoundTripsWithItsValues()
    {
        var all = new Quanonia.All();
        all.banner.Add(new Quanonia.Banner { id = 1, title = "spring", priority = 3, open_date = "2024-04-01" });
        all.banner.Add(new Quanonia.Banner { id = 2, title = "summer" });
        all.chapter.Add(new Quanonia.Chapter { id = 7, start_x = 1.5 });
        var puzzle = new Quanonia.Puzzle { id = 9, mission = new Quanonia.Mission { mission_type = 2, mission_target = new Quanonia.MissionTarget { red = 4 } } };
        // A 0 entry in a repeated member must still be written, unlike a zero scalar member, so
        // the gimmick list keeps both items.
        puzzle.mission.mission_target.gimmick.AddRange(new long[] { 0, 5 });
        puzzle.cell_list.Add(new Quanonia.CellInfo { cell_type = 1, color_type = 2 });
        all.puzzle.Add(puzzle);

        var read = (Quanonia.All) ProtoCheck.Read(serializer, ProtoCheck.Write(serializer, all), typeof(Quanonia.All));

        // Banner 2 set no priority or open_date, so they read back as 0 and as empty text, which
        // gives the segments in "2:summer:0:".
        Assert.Equal(new[] { "1:spring:3:2024-04-01", "2:summer:0:" }, read.banner.Select(b => $"{b.id}:{b.title}:{b.priority}:{b.open_date}"));
        Assert.Equal((7L, 1.5), (read.chapter.Single().id, read.chapter.Single().start_x));
        var p = read.puzzle.Single();
        Assert.Equal((9L, 2L, 4L), (p.id, p.mission.mission_type, p.mission.mission_target.red));
        Assert.Equal(new long[] { 0, 5 }, p.mission.mission_target.gimmick);
        Assert.Equal((1L, 2L), (p.cell_list.Single().cell_type, p.cell_list.Single().color_type));
    }

    [Fact]
    public void EveryKnownTypeWritesWhatTheAttributeModelWrites() => ProtoCheck.AssertMatchesAttributeModel(serializer);

    [Fact]
    public void ZeroAndEmptyValuesAreNotWritten()
    {
        // Creates a default instance of each known type and keeps the name of any type that writes
        // even one byte, so a failure names the types at fault.
        var written = ProtoCheck.KnownTypes(serializer)
            .Where(t => ProtoCheck.Write(serializer, Activator.CreateInstance(t)).Length != 0)
            .Select(t => t.ToString());
        Assert.Empty(written);
        var banner = new Quanonia.Banner { id = 0, title = "", link = null, link_id = 5 };
        // id 0, the empty title and the null link are all skipped, so only link_id's key byte and
        // its value 5 are written.
        Assert.Equal(new byte[] { 0x58, 5 }, ProtoCheck.Write(serializer, banner));
    }

    [Fact]
    public void ReadingIntoAnExistingObjectMerges()
    {
        var all = new Quanonia.All();
        all.banner.Add(new Quanonia.Banner { id = 1, title = "old" });
        var target = new Quanonia.Banner { id = 4, link = "kept" };
        var more = new Quanonia.All();
        more.banner.Add(new Quanonia.Banner { id = 2 });

        // Passing all as the target appends the read banner to its existing list, giving ids 1
        // then 2.
        var merged = (Quanonia.All) ProtoCheck.Read(serializer, ProtoCheck.Write(serializer, more), typeof(Quanonia.All), all);
        var banner = (Quanonia.Banner) ProtoCheck.Read(serializer, ProtoCheck.Write(serializer, new Quanonia.Banner { title = "new" }), typeof(Quanonia.Banner), target);

        Assert.Same(all, merged);
        Assert.Equal(new long[] { 1, 2 }, merged.banner.Select(b => b.id));
        Assert.Same(target, banner);
        // Only title was in the bytes, so target keeps id 4 and link "kept" while its title
        // becomes "new".
        Assert.Equal((4L, "new", "kept"), (banner.id, banner.title, banner.link));
    }
}
