/*
 * Converts Quanonia stage records to and from the protobuf wire format by hand, with one method
 * that reads a SpecialStage, one that writes a Stage and one that reads a Stage, each working
 * directly on a ProtoReader or ProtoWriter. The readers loop over field headers and build their
 * target object only when the first header arrives, or at the end for an empty message. They
 * assign each known field by its number and keep unknown fields as extension data. The Stage
 * writer emits members in ascending field number, skips zeros and null or empty strings, and then
 * appends stored extension data, so unknown fields survive a read followed by a write of the same
 * object. The numbers and wire types in Write(Stage) must match the cases in Read(Stage) one for
 * one.
 */
using System;

using ProtoBuf;

using ProtoBuf.Meta;

using Quanonia;

/// <summary>
/// Hand-written protobuf-net model for the Quanonia stage types. Field numbers and wire types here
/// are the wire contract, so Write and Read for a type must keep the same number for each member,
/// and a number must never be reused for a different member or the stored data will be misread.
/// </summary>
public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Reads one SpecialStage message from source into value, or into a new instance when value is
    /// null, and returns it. A non-null value is merged into rather than replaced: members whose
    /// fields are absent keep their current contents, and a field number seen twice is assigned
    /// twice, so the last occurrence wins.
    /// </summary>
    private static Quanonia.SpecialStage Read(Quanonia.SpecialStage value, ProtoReader source) {
        // Holds the current field number. The reader returns a positive number for each field and
        // zero or less at the end of the message, and that ends the loop.
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            long num2;
            string text;
            // Field numbers 1 to 21 map to SpecialStage members. Every one of them except 2 is
            // read as a 64-bit integer, and 2 is read as a string; any other number falls out of
            // the switch to the extension path below.
            switch (num) {
            case 1:
                // Each case creates the instance only when a field is about to be stored, so an
                // object the caller supplied is never swapped out. The same null check repeats in
                // every case because any field may arrive first.
                if (value == null) {
                    SpecialStage specialStage = new SpecialStage();
                    // NoteObject registers the new object with the reader before any member is
                    // assigned, keeping the reader's object tracking in step with the instance
                    // being filled.
                    ProtoReader.NoteObject(specialStage, source);
                    value = specialStage;
                }
                // ReadInt64 decodes the varint as a signed 64-bit value. For example, the bytes
                // 0xAC 0x02 after header 0x08 yield id 300.
                num2 = source.ReadInt64();
                value.id = num2;
                continue;
            case 2:
                if (value == null) {
                    SpecialStage specialStage2 = new SpecialStage();
                    ProtoReader.NoteObject(specialStage2, source);
                    value = specialStage2;
                }
                // A string field is length-prefixed, and the bytes are decoded into text before
                // the null check below.
                text = source.ReadString();
                // Only a non-null string is stored. On null the member keeps whatever it held
                // before, so merging never clears an existing name this way.
                if (text != null) {
                    value.name = text;
                }
                continue;
            case 3:
                if (value == null) {
                    SpecialStage specialStage3 = new SpecialStage();
                    ProtoReader.NoteObject(specialStage3, source);
                    value = specialStage3;
                }
                num2 = source.ReadInt64();
                value.banner_resource_id = num2;
                continue;
            case 4:
                if (value == null) {
                    SpecialStage specialStage4 = new SpecialStage();
                    ProtoReader.NoteObject(specialStage4, source);
                    value = specialStage4;
                }
                num2 = source.ReadInt64();
                value.tutorial = num2;
                continue;
            case 5:
                if (value == null) {
                    SpecialStage specialStage5 = new SpecialStage();
                    ProtoReader.NoteObject(specialStage5, source);
                    value = specialStage5;
                }
                num2 = source.ReadInt64();
                value.quest_id = num2;
                continue;
            case 6:
                if (value == null) {
                    SpecialStage specialStage6 = new SpecialStage();
                    ProtoReader.NoteObject(specialStage6, source);
                    value = specialStage6;
                }
                num2 = source.ReadInt64();
                value.ranking_reward_group_id = num2;
                continue;
            case 7:
                if (value == null) {
                    SpecialStage specialStage7 = new SpecialStage();
                    ProtoReader.NoteObject(specialStage7, source);
                    value = specialStage7;
                }
                num2 = source.ReadInt64();
                value.difficulty_id = num2;
                continue;
            // Fields 8 to 12 carry the five rank score thresholds in the order S, A, B, C, D.
            // Stage uses 19 to 23 for members of the same names, so numbers must not be copied
            // between the two types.
            case 8:
                if (value == null) {
                    SpecialStage specialStage8 = new SpecialStage();
                    ProtoReader.NoteObject(specialStage8, source);
                    value = specialStage8;
                }
                num2 = source.ReadInt64();
                value.rank_score_s = num2;
                continue;
            case 9:
                if (value == null) {
                    SpecialStage specialStage9 = new SpecialStage();
                    ProtoReader.NoteObject(specialStage9, source);
                    value = specialStage9;
                }
                num2 = source.ReadInt64();
                value.rank_score_a = num2;
                continue;
            case 10:
                if (value == null) {
                    SpecialStage specialStage10 = new SpecialStage();
                    ProtoReader.NoteObject(specialStage10, source);
                    value = specialStage10;
                }
                num2 = source.ReadInt64();
                value.rank_score_b = num2;
                continue;
            case 11:
                if (value == null) {
                    SpecialStage specialStage11 = new SpecialStage();
                    ProtoReader.NoteObject(specialStage11, source);
                    value = specialStage11;
                }
                num2 = source.ReadInt64();
                value.rank_score_c = num2;
                continue;
            case 12:
                if (value == null) {
                    SpecialStage specialStage12 = new SpecialStage();
                    ProtoReader.NoteObject(specialStage12, source);
                    value = specialStage12;
                }
                num2 = source.ReadInt64();
                value.rank_score_d = num2;
                continue;
            // Fields 13 to 15 hold the continue settings. In Stage, can_continue and max_continue
            // use 10 and 11 instead.
            case 13:
                if (value == null) {
                    SpecialStage specialStage13 = new SpecialStage();
                    ProtoReader.NoteObject(specialStage13, source);
                    value = specialStage13;
                }
                num2 = source.ReadInt64();
                value.can_continue = num2;
                continue;
            case 14:
                if (value == null) {
                    SpecialStage specialStage14 = new SpecialStage();
                    ProtoReader.NoteObject(specialStage14, source);
                    value = specialStage14;
                }
                num2 = source.ReadInt64();
                value.max_continue = num2;
                continue;
            case 15:
                if (value == null) {
                    SpecialStage specialStage15 = new SpecialStage();
                    ProtoReader.NoteObject(specialStage15, source);
                    value = specialStage15;
                }
                num2 = source.ReadInt64();
                value.continue_price = num2;
                continue;
            case 16:
                if (value == null) {
                    SpecialStage specialStage16 = new SpecialStage();
                    ProtoReader.NoteObject(specialStage16, source);
                    value = specialStage16;
                }
                num2 = source.ReadInt64();
                value.play_condition = num2;
                continue;
            case 17:
                if (value == null) {
                    SpecialStage specialStage17 = new SpecialStage();
                    ProtoReader.NoteObject(specialStage17, source);
                    value = specialStage17;
                }
                num2 = source.ReadInt64();
                value.exp = num2;
                continue;
            case 18:
                if (value == null) {
                    SpecialStage specialStage18 = new SpecialStage();
                    ProtoReader.NoteObject(specialStage18, source);
                    value = specialStage18;
                }
                num2 = source.ReadInt64();
                value.card_exp = num2;
                continue;
            // Fields 19 to 21 are the gold, silver and bronze treasure reward ids. A zero read
            // here is stored as zero like any other value.
            case 19:
                if (value == null) {
                    SpecialStage specialStage19 = new SpecialStage();
                    ProtoReader.NoteObject(specialStage19, source);
                    value = specialStage19;
                }
                num2 = source.ReadInt64();
                value.gold_treasure_reward_id = num2;
                continue;
            case 20:
                if (value == null) {
                    SpecialStage specialStage20 = new SpecialStage();
                    ProtoReader.NoteObject(specialStage20, source);
                    value = specialStage20;
                }
                num2 = source.ReadInt64();
                value.silver_treasure_reward_id = num2;
                continue;
            case 21:
                if (value == null) {
                    SpecialStage specialStage21 = new SpecialStage();
                    ProtoReader.NoteObject(specialStage21, source);
                    value = specialStage21;
                }
                num2 = source.ReadInt64();
                value.bronze_treasure_reward_id = num2;
                continue;
            }
            // Reached only for a field number that has no case above. The object is still created
            // here so the unknown field has somewhere to be kept.
            if (value == null) {
                SpecialStage specialStage22 = new SpecialStage();
                ProtoReader.NoteObject(specialStage22, source);
                value = specialStage22;
            }
            // AppendExtensionData keeps the current field's raw bytes in the object's extension
            // store through IExtensible. If SpecialStage does not implement IExtensible, the cast
            // throws InvalidCastException at run time.
            source.AppendExtensionData((IExtensible)(object)value);
        }
        // An empty message never reaches a case. With a null value and no fields, this block makes
        // a new instance with every member at its constructor default, so the result is never
        // null.
        if (value == null) {
            SpecialStage specialStage23 = new SpecialStage();
            ProtoReader.NoteObject(specialStage23, source);
            value = specialStage23;
        }
        // When the caller passed an object, the returned reference is that same object, now
        // holding the merged fields.
        return value;
    }

    /// <summary>
    /// Writes every member of value to dest as protobuf fields in ascending number from 1 to 37,
    /// followed by any extension data. Only field headers and payloads are emitted here.
    /// </summary>
    private static void Write(Quanonia.Stage value, ProtoWriter dest) {
        // Only an exact Stage is accepted, and a subclass instance is rejected through
        // ThrowUnexpectedSubtype rather than written with just its Stage members. A null value
        // fails earlier on GetType with NullReferenceException, so callers must pass an object.
        if (((object)value).GetType() != typeof(Quanonia.Stage)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.Stage), ((object)value).GetType());
        }
        // Zero is skipped, and a reader that finds the field absent leaves the member at whatever
        // a fresh Stage holds. For id 300 the bytes are 0x08, which is field 1 shifted left three
        // with wire type 0, followed by the varint 0xAC 0x02.
        long num = value.id;
        if (num != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // A negative value such as -1 still takes ten bytes as a varint, because Variant
            // carries the 64-bit two's complement pattern without zigzag encoding.
            ProtoWriter.WriteInt64(num, dest);
        }
        string text = value.name;
        // A null or empty string is not written at all. After a round trip, an empty name
        // therefore reads back as whatever a new Stage holds for name.
        if (text != null && text != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(text, dest);
        }
        long num2 = value.type;
        if (num2 != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num2, dest);
        }
        long num3 = value.tutorial;
        if (num3 != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num3, dest);
        }
        // Doubles use the eight-byte Fixed64 wire type, so the header for field 5 is (5 << 3) | 1
        // = 41, or 0x29. In C#, -0.0 != 0.0 is false, so negative zero is skipped like zero. NaN
        // compares unequal to 0.0 and is written.
        double num4 = value.x;
        if (num4 != 0.0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(num4, dest);
        }
        double num5 = value.y;
        if (num5 != 0.0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(num5, dest);
        }
        string text2 = value.information;
        if (text2 != null && text2 != "") {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(text2, dest);
        }
        long num6 = value.can_skip;
        if (num6 != 0) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num6, dest);
        }
        long num7 = value.max_skip;
        if (num7 != 0) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num7, dest);
        }
        long num8 = value.can_continue;
        if (num8 != 0) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num8, dest);
        }
        long num9 = value.max_continue;
        if (num9 != 0) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num9, dest);
        }
        // skip_limit_reset_price is a string on the wire with wire type 2, so its reader case must
        // use ReadString and not ReadInt64.
        string text3 = value.skip_limit_reset_price;
        if (text3 != null && text3 != "") {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            ProtoWriter.WriteString(text3, dest);
        }
        long num10 = value.play_condition;
        if (num10 != 0) {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num10, dest);
        }
        long num11 = value.chapter_id;
        if (num11 != 0) {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num11, dest);
        }
        long num12 = value.unlock_stage_id;
        if (num12 != 0) {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num12, dest);
        }
        // Field numbers from 16 up need a two-byte header. For field 16, (16 << 3) | 0 = 128,
        // which is encoded as the varint 0x80 0x01.
        long num13 = value.secret_unlock_type;
        if (num13 != 0) {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num13, dest);
        }
        long num14 = value.secret_member_id;
        if (num14 != 0) {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num14, dest);
        }
        long num15 = value.secret_unlock_condition;
        if (num15 != 0) {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num15, dest);
        }
        // The rank score thresholds occupy fields 19 to 23 here in S, A, B, C, D order, matching
        // cases 19 to 23 of Read(Stage).
        long num16 = value.rank_score_s;
        if (num16 != 0) {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num16, dest);
        }
        long num17 = value.rank_score_a;
        if (num17 != 0) {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num17, dest);
        }
        long num18 = value.rank_score_b;
        if (num18 != 0) {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num18, dest);
        }
        long num19 = value.rank_score_c;
        if (num19 != 0) {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num19, dest);
        }
        long num20 = value.rank_score_d;
        if (num20 != 0) {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num20, dest);
        }
        // Fields 24 to 29 are the reward ids, and like every integer here they are omitted when
        // zero. A reader that merges into an existing object therefore keeps its old reward id
        // rather than resetting it to zero.
        long num21 = value.firstclear_reward_id;
        if (num21 != 0) {
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num21, dest);
        }
        long num22 = value.rank_s_reward_id;
        if (num22 != 0) {
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num22, dest);
        }
        long num23 = value.clear_reward_id;
        if (num23 != 0) {
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num23, dest);
        }
        long num24 = value.drop_reward1_id;
        if (num24 != 0) {
            ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num24, dest);
        }
        long num25 = value.drop_reward2_id;
        if (num25 != 0) {
            ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num25, dest);
        }
        long num26 = value.drop_reward3_id;
        if (num26 != 0) {
            ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num26, dest);
        }
        long num27 = value.exp;
        if (num27 != 0) {
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num27, dest);
        }
        long num28 = value.card_exp;
        if (num28 != 0) {
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num28, dest);
        }
        // ep_coefficient is the third double and, like x and y, must stay Fixed64 to match
        // ReadDouble in case 32.
        double num29 = value.ep_coefficient;
        if (num29 != 0.0) {
            ProtoWriter.WriteFieldHeader(32, WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(num29, dest);
        }
        // Fields 33 to 37 are written as the strings they hold, with no date or time parsing, so
        // their format is whatever was placed in the members. The header for 33 is (33 << 3) | 2 =
        // 266, encoded as 0x8A 0x02.
        string text4 = value.publish_date;
        if (text4 != null && text4 != "") {
            ProtoWriter.WriteFieldHeader(33, WireType.String, dest);
            ProtoWriter.WriteString(text4, dest);
        }
        string text5 = value.open_date;
        if (text5 != null && text5 != "") {
            ProtoWriter.WriteFieldHeader(34, WireType.String, dest);
            ProtoWriter.WriteString(text5, dest);
        }
        string text6 = value.close_date;
        if (text6 != null && text6 != "") {
            ProtoWriter.WriteFieldHeader(35, WireType.String, dest);
            ProtoWriter.WriteString(text6, dest);
        }
        string text7 = value.open_time;
        if (text7 != null && text7 != "") {
            ProtoWriter.WriteFieldHeader(36, WireType.String, dest);
            ProtoWriter.WriteString(text7, dest);
        }
        string text8 = value.close_time;
        if (text8 != null && text8 != "") {
            ProtoWriter.WriteFieldHeader(37, WireType.String, dest);
            ProtoWriter.WriteString(text8, dest);
        }
        // Extension data is written last, after all known fields, so unknown fields kept by
        // Read(Stage) are written back. Their original positions among the known fields are not
        // preserved.
        ProtoWriter.AppendExtensionData((IExtensible)(object)value, dest);
    }

    /// <summary>
    /// Decodes fields 1 to 37 into value, creating a Stage only when the first field arrives or
    /// when the message turns out to be empty. Fields may come in any order because each header is
    /// dispatched on its own, and a caller-supplied value is merged into rather than replaced.
    /// </summary>
    private static Quanonia.Stage Read(Quanonia.Stage value, ProtoReader source) {
        int num;
        // The loop runs once per field. For input holding id 300 and a name, it runs twice and
        // then stops on the end marker.
        while ((num = source.ReadFieldHeader()) > 0) {
            long num2;
            double num3;
            string text;
            // num2, num3 and text hold the decoded integer, double and string for the current
            // field. Each case must use the reader that matches the wire type Write(Stage) gives
            // that number.
            switch (num) {
            case 1:
                // As in Read(SpecialStage), creation is deferred to the first stored field and
                // repeated in every case, since any field may come first.
                if (value == null) {
                    Quanonia.Stage stage = new Quanonia.Stage();
                    ProtoReader.NoteObject(stage, source);
                    value = stage;
                }
                num2 = source.ReadInt64();
                value.id = num2;
                continue;
            case 2:
                if (value == null) {
                    Quanonia.Stage stage2 = new Quanonia.Stage();
                    ProtoReader.NoteObject(stage2, source);
                    value = stage2;
                }
                text = source.ReadString();
                if (text != null) {
                    value.name = text;
                }
                continue;
            case 3:
                if (value == null) {
                    Quanonia.Stage stage3 = new Quanonia.Stage();
                    ProtoReader.NoteObject(stage3, source);
                    value = stage3;
                }
                num2 = source.ReadInt64();
                value.type = num2;
                continue;
            case 4:
                if (value == null) {
                    Quanonia.Stage stage4 = new Quanonia.Stage();
                    ProtoReader.NoteObject(stage4, source);
                    value = stage4;
                }
                num2 = source.ReadInt64();
                value.tutorial = num2;
                continue;
            case 5:
                if (value == null) {
                    Quanonia.Stage stage5 = new Quanonia.Stage();
                    ProtoReader.NoteObject(stage5, source);
                    value = stage5;
                }
                // Cases 5, 6 and 32 read eight-byte doubles, pairing with the Fixed64 headers
                // Write(Stage) emits for x, y and ep_coefficient.
                num3 = source.ReadDouble();
                value.x = num3;
                continue;
            case 6:
                if (value == null) {
                    Quanonia.Stage stage6 = new Quanonia.Stage();
                    ProtoReader.NoteObject(stage6, source);
                    value = stage6;
                }
                num3 = source.ReadDouble();
                value.y = num3;
                continue;
            case 7:
                if (value == null) {
                    Quanonia.Stage stage7 = new Quanonia.Stage();
                    ProtoReader.NoteObject(stage7, source);
                    value = stage7;
                }
                text = source.ReadString();
                // A null string leaves information unchanged. The writer never sends null or empty
                // strings, so an absent field and an empty one look the same to this reader.
                if (text != null) {
                    value.information = text;
                }
                continue;
            case 8:
                if (value == null) {
                    Quanonia.Stage stage8 = new Quanonia.Stage();
                    ProtoReader.NoteObject(stage8, source);
                    value = stage8;
                }
                num2 = source.ReadInt64();
                value.can_skip = num2;
                continue;
            case 9:
                if (value == null) {
                    Quanonia.Stage stage9 = new Quanonia.Stage();
                    ProtoReader.NoteObject(stage9, source);
                    value = stage9;
                }
                num2 = source.ReadInt64();
                value.max_skip = num2;
                continue;
            case 10:
                if (value == null) {
                    Quanonia.Stage stage10 = new Quanonia.Stage();
                    ProtoReader.NoteObject(stage10, source);
                    value = stage10;
                }
                num2 = source.ReadInt64();
                value.can_continue = num2;
                continue;
            case 11:
                if (value == null) {
                    Quanonia.Stage stage11 = new Quanonia.Stage();
                    ProtoReader.NoteObject(stage11, source);
                    value = stage11;
                }
                num2 = source.ReadInt64();
                value.max_continue = num2;
                continue;
            case 12:
                if (value == null) {
                    Quanonia.Stage stage12 = new Quanonia.Stage();
                    ProtoReader.NoteObject(stage12, source);
                    value = stage12;
                }
                // Field 12 arrives as a string, not a number, matching the wire type Write(Stage)
                // uses for skip_limit_reset_price.
                text = source.ReadString();
                if (text != null) {
                    value.skip_limit_reset_price = text;
                }
                continue;
            case 13:
                if (value == null) {
                    Quanonia.Stage stage13 = new Quanonia.Stage();
                    ProtoReader.NoteObject(stage13, source);
                    value = stage13;
                }
                num2 = source.ReadInt64();
                value.play_condition = num2;
                continue;
            case 14:
                if (value == null) {
                    Quanonia.Stage stage14 = new Quanonia.Stage();
                    ProtoReader.NoteObject(stage14, source);
                    value = stage14;
                }
                num2 = source.ReadInt64();
                value.chapter_id = num2;
                continue;
            case 15:
                if (value == null) {
                    Quanonia.Stage stage15 = new Quanonia.Stage();
                    ProtoReader.NoteObject(stage15, source);
                    value = stage15;
                }
                num2 = source.ReadInt64();
                value.unlock_stage_id = num2;
                continue;
            case 16:
                if (value == null) {
                    Quanonia.Stage stage16 = new Quanonia.Stage();
                    ProtoReader.NoteObject(stage16, source);
                    value = stage16;
                }
                num2 = source.ReadInt64();
                value.secret_unlock_type = num2;
                continue;
            case 17:
                if (value == null) {
                    Quanonia.Stage stage17 = new Quanonia.Stage();
                    ProtoReader.NoteObject(stage17, source);
                    value = stage17;
                }
                num2 = source.ReadInt64();
                value.secret_member_id = num2;
                continue;
            case 18:
                if (value == null) {
                    Quanonia.Stage stage18 = new Quanonia.Stage();
                    ProtoReader.NoteObject(stage18, source);
                    value = stage18;
                }
                num2 = source.ReadInt64();
                value.secret_unlock_condition = num2;
                continue;
            // Cases 19 to 23 fill the S to D rank score thresholds in the same order Write(Stage)
            // emits them.
            case 19:
                if (value == null) {
                    Quanonia.Stage stage19 = new Quanonia.Stage();
                    ProtoReader.NoteObject(stage19, source);
                    value = stage19;
                }
                num2 = source.ReadInt64();
                value.rank_score_s = num2;
                continue;
            case 20:
                if (value == null) {
                    Quanonia.Stage stage20 = new Quanonia.Stage();
                    ProtoReader.NoteObject(stage20, source);
                    value = stage20;
                }
                num2 = source.ReadInt64();
                value.rank_score_a = num2;
                continue;
            case 21:
                if (value == null) {
                    Quanonia.Stage stage21 = new Quanonia.Stage();
                    ProtoReader.NoteObject(stage21, source);
                    value = stage21;
                }
                num2 = source.ReadInt64();
                value.rank_score_b = num2;
                continue;
            case 22:
                if (value == null) {
                    Quanonia.Stage stage22 = new Quanonia.Stage();
                    ProtoReader.NoteObject(stage22, source);
                    value = stage22;
                }
                num2 = source.ReadInt64();
                value.rank_score_c = num2;
                continue;
            case 23:
                if (value == null) {
                    Quanonia.Stage stage23 = new Quanonia.Stage();
                    ProtoReader.NoteObject(stage23, source);
                    value = stage23;
                }
                num2 = source.ReadInt64();
                value.rank_score_d = num2;
                continue;
            case 24:
                if (value == null) {
                    Quanonia.Stage stage24 = new Quanonia.Stage();
                    ProtoReader.NoteObject(stage24, source);
                    value = stage24;
                }
                num2 = source.ReadInt64();
                value.firstclear_reward_id = num2;
                continue;
            case 25:
                if (value == null) {
                    Quanonia.Stage stage25 = new Quanonia.Stage();
                    ProtoReader.NoteObject(stage25, source);
                    value = stage25;
                }
                num2 = source.ReadInt64();
                value.rank_s_reward_id = num2;
                continue;
            case 26:
                if (value == null) {
                    Quanonia.Stage stage26 = new Quanonia.Stage();
                    ProtoReader.NoteObject(stage26, source);
                    value = stage26;
                }
                num2 = source.ReadInt64();
                value.clear_reward_id = num2;
                continue;
            case 27:
                if (value == null) {
                    Quanonia.Stage stage27 = new Quanonia.Stage();
                    ProtoReader.NoteObject(stage27, source);
                    value = stage27;
                }
                num2 = source.ReadInt64();
                value.drop_reward1_id = num2;
                continue;
            case 28:
                if (value == null) {
                    Quanonia.Stage stage28 = new Quanonia.Stage();
                    ProtoReader.NoteObject(stage28, source);
                    value = stage28;
                }
                num2 = source.ReadInt64();
                value.drop_reward2_id = num2;
                continue;
            case 29:
                if (value == null) {
                    Quanonia.Stage stage29 = new Quanonia.Stage();
                    ProtoReader.NoteObject(stage29, source);
                    value = stage29;
                }
                num2 = source.ReadInt64();
                value.drop_reward3_id = num2;
                continue;
            case 30:
                if (value == null) {
                    Quanonia.Stage stage30 = new Quanonia.Stage();
                    ProtoReader.NoteObject(stage30, source);
                    value = stage30;
                }
                num2 = source.ReadInt64();
                value.exp = num2;
                continue;
            case 31:
                if (value == null) {
                    Quanonia.Stage stage31 = new Quanonia.Stage();
                    ProtoReader.NoteObject(stage31, source);
                    value = stage31;
                }
                num2 = source.ReadInt64();
                value.card_exp = num2;
                continue;
            case 32:
                if (value == null) {
                    Quanonia.Stage stage32 = new Quanonia.Stage();
                    ProtoReader.NoteObject(stage32, source);
                    value = stage32;
                }
                num3 = source.ReadDouble();
                value.ep_coefficient = num3;
                continue;
            // Cases 33 to 37 copy the date and time strings unchanged, and a null result leaves
            // the old value in place.
            case 33:
                if (value == null) {
                    Quanonia.Stage stage33 = new Quanonia.Stage();
                    ProtoReader.NoteObject(stage33, source);
                    value = stage33;
                }
                text = source.ReadString();
                if (text != null) {
                    value.publish_date = text;
                }
                continue;
            case 34:
                if (value == null) {
                    Quanonia.Stage stage34 = new Quanonia.Stage();
                    ProtoReader.NoteObject(stage34, source);
                    value = stage34;
                }
                text = source.ReadString();
                if (text != null) {
                    value.open_date = text;
                }
                continue;
            case 35:
                if (value == null) {
                    Quanonia.Stage stage35 = new Quanonia.Stage();
                    ProtoReader.NoteObject(stage35, source);
                    value = stage35;
                }
                text = source.ReadString();
                if (text != null) {
                    value.close_date = text;
                }
                continue;
            case 36:
                if (value == null) {
                    Quanonia.Stage stage36 = new Quanonia.Stage();
                    ProtoReader.NoteObject(stage36, source);
                    value = stage36;
                }
                text = source.ReadString();
                if (text != null) {
                    value.open_time = text;
                }
                continue;
            case 37:
                if (value == null) {
                    Quanonia.Stage stage37 = new Quanonia.Stage();
                    ProtoReader.NoteObject(stage37, source);
                    value = stage37;
                }
                text = source.ReadString();
                if (text != null) {
                    value.close_time = text;
                }
                continue;
            }
            // A number outside 1 to 37 lands here, and the instance is created if needed before
            // the field's bytes are kept.
            if (value == null) {
                Quanonia.Stage stage38 = new Quanonia.Stage();
                ProtoReader.NoteObject(stage38, source);
                value = stage38;
            }
            // Unknown fields go into the Stage extension store through IExtensible, which
            // Write(Stage) later appends after the known fields.
            source.AppendExtensionData((IExtensible)(object)value);
        }
        // With a null value and an empty message, a new Stage with constructor defaults is
        // returned instead of null.
        if (value == null) {
            Quanonia.Stage stage39 = new Quanonia.Stage();
            ProtoReader.NoteObject(stage39, source);
            value = stage39;
        }
        return value;
    }
}
