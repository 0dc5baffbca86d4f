/*
 * Round-trip tests for CommonProtoSerializer on Pcommon messages. Each test turns objects into
 * bytes with ProtoCheck.Write and reads them back with ProtoCheck.Read through the same
 * serializer, then compares the values. Further tests check that types outside the serializer's
 * table are refused and that unknown fields are carried through. A shared cross-check compares
 * every known type with protobuf-net's attribute model.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

public class CommonProtoSerializerTests
{
    readonly CommonProtoSerializer serializer = new CommonProtoSerializer();

    [Fact]
    public void ResourcesAndErrorRoundTripWithTheirValues()
    {
        var resources = new Pcommon.Resources();
        resources.resource.Add(new Pcommon.Resources.ResourceEntry { key = "a", value = new Pcommon.ResourceInfo { hash = "h1", size = 10 } });
        resources.resource.Add(new Pcommon.Resources.ResourceEntry { key = "b", value = new Pcommon.ResourceInfo { hash = "h2", size = 20 } });
        // The entries must come back in the order they were added, each still paired with its
        // nested ResourceInfo, so the check joins key, hash and size for each entry.
        var read = (Pcommon.Resources) ProtoCheck.Read(serializer, ProtoCheck.Write(serializer, resources), typeof(Pcommon.Resources));
        Assert.Equal(new[] { "a:h1:10", "b:h2:20" }, read.resource.Select(e => $"{e.key}:{e.value.hash}:{e.value.size}"));

        var error = new Pcommon.Error { code = 404, level = 2, msg = "m", payload = "p", detail = "d", ts = 1700000000, store_url = "u" };
        var back = (Pcommon.Error) ProtoCheck.Read(serializer, ProtoCheck.Write(serializer, error), typeof(Pcommon.Error));
        // One tuple comparison covers every scalar and string member set above, so a member
        // dropped or swapped by the reader shows up here.
        Assert.Equal((404L, 2L, "m", "p", "d", 1700000000L, "u"), (back.code, back.level, back.msg, back.payload, back.detail, back.ts, back.store_url));
    }

    [Fact]
    public void EveryKnownTypeWritesWhatTheAttributeModelWrites() => ProtoCheck.AssertMatchesAttributeModel(serializer);

    /// <summary>
    /// SubEntry derives from an entry type the serializer knows but is not itself in the table, so
    /// writing it must fail instead of falling back to its base type.
    /// </summary>
    class SubEntry : Pcommon.Resources.ResourceEntry { }
    class Outside { public long ts; }

    [Fact]
    public void SubclassesAndTypesOutsideTheTableAreRefused()
    {
        var resources = new Pcommon.Resources();
        resources.resource.Add(new SubEntry { key = "x" });
        Assert.Throws<InvalidOperationException>(() => ProtoCheck.Write(serializer, resources));
        Assert.Throws<InvalidOperationException>(() => ProtoCheck.Write(serializer, new Outside()));
        // Reading also checks the requested type against the table, even when there are no bytes
        // to read.
        Assert.Throws<InvalidOperationException>(() => ProtoCheck.Read(serializer, new byte[0], typeof(Outside)));
    }

    [Fact]
    public void UnknownFieldsSurviveAReadAndAWrite()
    {
        // ts = 5 (field 1), then an unknown field 9 varint 77
        var bytes = new byte[] { 0x08, 0x05, 0x48, 77 };
        var read = (Pcommon.Nocontent) ProtoCheck.Read(serializer, bytes, typeof(Pcommon.Nocontent));
        Assert.Equal(5, read.ts);
        // Writing the read object must give back the input bytes, so field 9 was kept on the
        // object and written again after ts.
        Assert.Equal(bytes, ProtoCheck.Write(serializer, read));
    }
}
