/*
 * Converts Quanonia message objects to and from the protobuf wire format by hand, as one part of
 * the ProtoSerializer type model. Each Read method pulls field headers from a ProtoReader until
 * none remain. It creates the target object when first needed, assigns the member bound to each
 * field number and stores unrecognized fields as extension data. Each Write method refuses derived
 * types, then emits every member whose value differs from its default. Members go out under fixed
 * field numbers and wire types, in ascending field order, followed by the stored extension data.
 * Field numbers and wire types in a Write and its matching Read must stay identical, or data
 * written by one cannot be read back by the other.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Builds or merges a Feed from the reader. When instance is non-null, decoded fields overwrite
    /// its members and fields absent from the stream keep their current values; when it is null, a
    /// new Feed is created. The returned object is never null.
    /// </summary>
    private static global::Quanonia.Feed Read(global::Quanonia.Feed instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns the next field number, and a value of zero or less ends the
        // loop, which marks the end of the message. A field number that appears twice is applied
        // twice, so the later value wins.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // Object creation waits for the first field so that the new object is
                    // registered with the reader through NoteObject before any member is filled.
                    // The same guard repeats in every case because any field number may arrive
                    // first.
                    if (instance == null) { var newInstance = new global::Quanonia.Feed(); ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
                    instance.id = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) { var newInstance = new global::Quanonia.Feed(); ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
                    var tmp1 = source.ReadString();
                    // Only a non-null string overwrites the member, so a null from the reader
                    // leaves the value the instance already held. An empty string that is present
                    // on the wire does replace it.
                    if (tmp1 != null) instance.message = tmp1;
                    continue;
                case 3:
                    if (instance == null) { var newInstance = new global::Quanonia.Feed(); ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
                    instance.order = source.ReadInt64();
                    continue;
                case 4:
                    if (instance == null) { var newInstance = new global::Quanonia.Feed(); ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
                    instance.target = source.ReadInt64();
                    continue;
                case 5:
                    if (instance == null) { var newInstance = new global::Quanonia.Feed(); ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
                    instance.type = source.ReadInt64();
                    continue;
                case 6:
                    if (instance == null) { var newInstance = new global::Quanonia.Feed(); ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
                    instance.min_level = source.ReadInt64();
                    continue;
                case 7:
                    if (instance == null) { var newInstance = new global::Quanonia.Feed(); ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
                    instance.max_level = source.ReadInt64();
                    continue;
                case 8:
                    if (instance == null) { var newInstance = new global::Quanonia.Feed(); ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
                    var tmp2 = source.ReadString();
                    if (tmp2 != null) instance.open_date = tmp2;
                    continue;
                case 9:
                    if (instance == null) { var newInstance = new global::Quanonia.Feed(); ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
                    var tmp3 = source.ReadString();
                    if (tmp3 != null) instance.close_date = tmp3;
                    continue;
                case 10:
                    if (instance == null) { var newInstance = new global::Quanonia.Feed(); ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
                    var tmp4 = source.ReadString();
                    if (tmp4 != null) instance.open_time = tmp4;
                    continue;
                case 11:
                    if (instance == null) { var newInstance = new global::Quanonia.Feed(); ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
                    var tmp5 = source.ReadString();
                    if (tmp5 != null) instance.close_time = tmp5;
                    continue;
                default:
                    // Unknown field numbers, such as a field 12 in a Feed, are not dropped.
                    // AppendExtensionData copies the raw field into the instance's extension
                    // storage, so it stays with the object.
                    if (instance == null) { var newInstance = new global::Quanonia.Feed(); ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // An empty message yields no field headers, so this final guard makes even a zero-length
        // Feed come back as a fresh, registered object rather than null.
        if (instance == null) { var newInstance = new global::Quanonia.Feed(); ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
        return instance;
    }
    /// <summary>
    /// Writes a FuncNotify as fields 1 through 6. The instance must be non-null because its GetType
    /// is called first.
    /// </summary>
    private static void Write(global::Quanonia.FuncNotify instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact FuncNotify type is accepted. A derived instance makes
        // ThrowUnexpectedSubtype throw before any byte of this message reaches dest.
        if(instance.GetType() != typeof(global::Quanonia.FuncNotify))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.FuncNotify), instance.GetType());
        }
        var tmp1 = instance.id;
        // Default values are skipped, so an id of 0 emits nothing and a reader sees the same as an
        // absent field. An id of 5 emits tag byte 8 (field 1 shifted left three bits, plus Variant
        // wire type 0) followed by the varint byte 5.
        if (tmp1 != default(long))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp1, dest);
        }
        var tmp2 = instance.title;
        // Null and the empty string are both left out of the output, so a reader cannot tell them
        // apart. After a round trip, the title holds whatever the receiving instance already had.
        if (tmp2 != null && tmp2 != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(tmp2, dest);
        }
        var tmp3 = instance.message;
        if (tmp3 != null && tmp3 != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(tmp3, dest);
        }
        var tmp4 = instance.order;
        if (tmp4 != default(long))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp4, dest);
        }
        var tmp5 = instance.link;
        if (tmp5 != null && tmp5 != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(tmp5, dest);
        }
        var tmp6 = instance.version;
        // The double comparison treats -0.0 as equal to zero, so a negative zero is skipped. NaN
        // differs from every value, so it is written.
        if (tmp6 != default(double))
        {
            // Fixed64 stores the double as eight raw bytes. The tag for field 6 with wire type 1
            // is 49, and ReadDouble in the matching Read expects this same layout.
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(tmp6, dest);
        }
        // Extension data gathered by a Read's default branch is appended after the known fields.
        // Unknown fields therefore survive a read-write round trip but move to the end of the
        // message.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Uses the same read-and-merge scheme as the Feed reader, mapping fields 1 to 6 onto
    /// FuncNotify members. Field 6 must be read as a double to match the Fixed64 encoding used by
    /// Write.
    /// </summary>
    private static global::Quanonia.FuncNotify Read(global::Quanonia.FuncNotify instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null) { var newInstance = new global::Quanonia.FuncNotify(); ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
                    instance.id = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) { var newInstance = new global::Quanonia.FuncNotify(); ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
                    var tmp1 = source.ReadString();
                    if (tmp1 != null) instance.title = tmp1;
                    continue;
                case 3:
                    if (instance == null) { var newInstance = new global::Quanonia.FuncNotify(); ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
                    var tmp2 = source.ReadString();
                    if (tmp2 != null) instance.message = tmp2;
                    continue;
                case 4:
                    if (instance == null) { var newInstance = new global::Quanonia.FuncNotify(); ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
                    instance.order = source.ReadInt64();
                    continue;
                case 5:
                    if (instance == null) { var newInstance = new global::Quanonia.FuncNotify(); ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
                    var tmp3 = source.ReadString();
                    if (tmp3 != null) instance.link = tmp3;
                    continue;
                case 6:
                    if (instance == null) { var newInstance = new global::Quanonia.FuncNotify(); ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
                    // ReadDouble consumes the eight bytes written under Fixed64. Reading this
                    // field as an integer would reinterpret the raw bits rather than convert the
                    // number.
                    instance.version = source.ReadDouble();
                    continue;
                default:
                    if (instance == null) { var newInstance = new global::Quanonia.FuncNotify(); ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) { var newInstance = new global::Quanonia.FuncNotify(); ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
        return instance;
    }
    /// <summary>
    /// Writes a FuncTutorial as fields 1 to 6, with the same exact-type check and default skipping
    /// as the FuncNotify writer.
    /// </summary>
    private static void Write(global::Quanonia.FuncTutorial instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::Quanonia.FuncTutorial))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.FuncTutorial), instance.GetType());
        }
        var tmp1 = instance.id;
        if (tmp1 != default(long))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp1, dest);
        }
        var tmp2 = instance.title;
        if (tmp2 != null && tmp2 != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(tmp2, dest);
        }
        var tmp3 = instance.level;
        if (tmp3 != default(long))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp3, dest);
        }
        var tmp4 = instance.org_scene;
        if (tmp4 != null && tmp4 != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(tmp4, dest);
        }
        var tmp5 = instance.scene;
        if (tmp5 != null && tmp5 != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(tmp5, dest);
        }
        // This version is written with WriteInt64 as a Variant, so its tag is 48 rather than the
        // 49 that FuncNotify uses for its Fixed64 field 6. The two version fields are not
        // interchangeable on the wire.
        var tmp6 = instance.version;
        if (tmp6 != default(long))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp6, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads or merges a FuncTutorial using the same loop, lazy creation and extension handling as
    /// the other readers in this class.
    /// </summary>
    private static global::Quanonia.FuncTutorial Read(global::Quanonia.FuncTutorial instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null) { var newInstance = new global::Quanonia.FuncTutorial(); ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
                    instance.id = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null) { var newInstance = new global::Quanonia.FuncTutorial(); ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
                    var tmp1 = source.ReadString();
                    if (tmp1 != null) instance.title = tmp1;
                    continue;
                case 3:
                    if (instance == null) { var newInstance = new global::Quanonia.FuncTutorial(); ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
                    instance.level = source.ReadInt64();
                    continue;
                case 4:
                    if (instance == null) { var newInstance = new global::Quanonia.FuncTutorial(); ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
                    var tmp2 = source.ReadString();
                    if (tmp2 != null) instance.org_scene = tmp2;
                    continue;
                case 5:
                    if (instance == null) { var newInstance = new global::Quanonia.FuncTutorial(); ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
                    var tmp3 = source.ReadString();
                    if (tmp3 != null) instance.scene = tmp3;
                    continue;
                case 6:
                    if (instance == null) { var newInstance = new global::Quanonia.FuncTutorial(); ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
                    // Matches the Variant encoding that Write uses for field 6. The header's wire
                    // type decides how many bytes ReadInt64 consumes.
                    instance.version = source.ReadInt64();
                    continue;
                default:
                    if (instance == null) { var newInstance = new global::Quanonia.FuncTutorial(); ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) { var newInstance = new global::Quanonia.FuncTutorial(); ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
        return instance;
    }
    /// <summary>
    /// Writes every Gacha member with a non-default value under fields 1 to 31. Long members go out
    /// as Variant and strings as length-prefixed String fields.
    /// </summary>
    private static void Write(global::Quanonia.Gacha instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check runs before any field is written, so a derived Gacha fails without
        // leaving a partial message in dest.
        if(instance.GetType() != typeof(global::Quanonia.Gacha))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.Gacha), instance.GetType());
        }
        // As in the other writers, a zero long is treated as absent. Negative values are still
        // written and, as two's-complement varints, take ten bytes each.
        var tmp1 = instance.id;
        if (tmp1 != default(long))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp1, dest);
        }
        var tmp2 = instance.type;
        if (tmp2 != default(long))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp2, dest);
        }
        var tmp3 = instance.priority;
        if (tmp3 != default(long))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp3, dest);
        }
        var tmp4 = instance.name_text_id;
        if (tmp4 != default(long))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp4, dest);
        }
        var tmp5 = instance.description_text_id;
        if (tmp5 != default(long))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp5, dest);
        }
        var tmp6 = instance.lineup_id;
        if (tmp6 != default(long))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp6, dest);
        }
        var tmp7 = instance.limit_count;
        if (tmp7 != default(long))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp7, dest);
        }
        var tmp8 = instance.limit_count_ex;
        if (tmp8 != default(long))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp8, dest);
        }
        var tmp9 = instance.limit_over;
        if (tmp9 != default(long))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp9, dest);
        }
        // String fields like this one are skipped when null or empty. Otherwise WriteString emits
        // a length prefix followed by the UTF-8 bytes: a value of "ab" becomes tag 82, length 2,
        // then two data bytes.
        var tmp10 = instance.paid_reset_time;
        if (tmp10 != null && tmp10 != "")
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            ProtoWriter.WriteString(tmp10, dest);
        }
        var tmp11 = instance.step_mode;
        if (tmp11 != default(long))
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp11, dest);
        }
        var tmp12 = instance.step_repeat;
        if (tmp12 != default(long))
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp12, dest);
        }
        var tmp13 = instance.step_reset_time;
        if (tmp13 != null && tmp13 != "")
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            ProtoWriter.WriteString(tmp13, dest);
        }
        var tmp14 = instance.gacha_option_id;
        if (tmp14 != default(long))
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp14, dest);
        }
        var tmp15 = instance.group_weight_type;
        if (tmp15 != default(long))
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp15, dest);
        }
        // From field 16 on, the tag no longer fits in one byte. Field 16 shifted left three bits
        // is 128, which the varint encoding spreads over two bytes, 128 and 1.
        var tmp16 = instance.ticket_id;
        if (tmp16 != default(long))
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp16, dest);
        }
        var tmp17 = instance.gacha_bonus_choice_id;
        if (tmp17 != default(long))
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp17, dest);
        }
        var tmp18 = instance.promotion;
        if (tmp18 != null && tmp18 != "")
        {
            ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
            ProtoWriter.WriteString(tmp18, dest);
        }
        var tmp19 = instance.introduce;
        if (tmp19 != null && tmp19 != "")
        {
            ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
            ProtoWriter.WriteString(tmp19, dest);
        }
        var tmp20 = instance.step_caution;
        if (tmp20 != null && tmp20 != "")
        {
            ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
            ProtoWriter.WriteString(tmp20, dest);
        }
        var tmp21 = instance.resource_id;
        if (tmp21 != default(long))
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp21, dest);
        }
        var tmp22 = instance.banner_num;
        if (tmp22 != default(long))
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp22, dest);
        }
        var tmp23 = instance.disable_period;
        if (tmp23 != default(long))
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp23, dest);
        }
        var tmp24 = instance.open_date;
        if (tmp24 != null && tmp24 != "")
        {
            ProtoWriter.WriteFieldHeader(24, WireType.String, dest);
            ProtoWriter.WriteString(tmp24, dest);
        }
        var tmp25 = instance.close_date;
        if (tmp25 != null && tmp25 != "")
        {
            ProtoWriter.WriteFieldHeader(25, WireType.String, dest);
            ProtoWriter.WriteString(tmp25, dest);
        }
        var tmp26 = instance.open_week;
        if (tmp26 != default(long))
        {
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp26, dest);
        }
        var tmp27 = instance.open_time;
        if (tmp27 != null && tmp27 != "")
        {
            ProtoWriter.WriteFieldHeader(27, WireType.String, dest);
            ProtoWriter.WriteString(tmp27, dest);
        }
        var tmp28 = instance.close_time;
        if (tmp28 != null && tmp28 != "")
        {
            ProtoWriter.WriteFieldHeader(28, WireType.String, dest);
            ProtoWriter.WriteString(tmp28, dest);
        }
        var tmp29 = instance.reward_open_date;
        if (tmp29 != null && tmp29 != "")
        {
            ProtoWriter.WriteFieldHeader(29, WireType.String, dest);
            ProtoWriter.WriteString(tmp29, dest);
        }
        var tmp30 = instance.reward_close_date;
        if (tmp30 != null && tmp30 != "")
        {
            ProtoWriter.WriteFieldHeader(30, WireType.String, dest);
            ProtoWriter.WriteString(tmp30, dest);
        }
        // The highest field written for Gacha is 31. Its Variant tag, 248, takes two varint bytes
        // like every other tag above field 15.
        var tmp31 = instance.gacha_reward_type;
        if (tmp31 != default(long))
        {
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp31, dest);
        }
        // Any unknown fields kept on the Gacha instance are written last, after field 31, whatever
        // their own field numbers.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
