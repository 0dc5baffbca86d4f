/*
 * Converts Quanonia card records to and from the protobuf wire format as static members of the
 * partial TypeModel class, using protobuf-net's ProtoWriter and ProtoReader. It reads
 * CardProperty, and writes and reads CardSpecial, CardText and CardVoiceMap. Each Write emits its
 * members in ascending field-number order, skips any member that holds its default value, and then
 * re-emits stored extension data. Each Read loops over field headers, sets the member that matches
 * each field number, and keeps unknown fields as extension data. Values pass through with no
 * validation or range checks, so a Write and its Read must agree on every field number and wire
 * type.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a CardProperty from the reader. If obj is non-null, the fields found are
    /// written into it; otherwise a new instance is created on the first field or after the loop.
    /// Twelve field numbers are known: eleven are read with ReadInt64 and field 7 with ReadDouble.
    /// A field number seen twice keeps the last value, and absent fields keep whatever the instance
    /// already holds.
    /// </summary>
    private static global::Quanonia.CardProperty Read(global::Quanonia.CardProperty obj, global::ProtoBuf.ProtoReader reader)
    {
        // ReadFieldHeader returns the next field number and 0 when the current message ends, so
        // the loop consumes exactly this message's fields. The while has no braces, so each pass
        // runs the switch once for one field.
        while (reader.ReadFieldHeader() > 0)
        switch (reader.FieldNumber)
        {
            case 1: { 
                // The instance is created lazily inside the case and handed to NoteObject before
                // any member is set, so it is registered with the reader before values go into it.
                // The same pattern repeats in every case of every Read method here.
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardProperty(), reader);
                // Each case must read its value before the loop calls ReadFieldHeader again;
                // otherwise the next header read would start inside this field's bytes.
                var val = reader.ReadInt64();
                obj.id = val;
                break;
            }
            case 2: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardProperty(), reader);
                var val = reader.ReadInt64();
                obj.card_id = val;
                break;
            }
            case 3: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardProperty(), reader);
                var val = reader.ReadInt64();
                obj.awakening_type = val;
                break;
            }
            case 4: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardProperty(), reader);
                var val = reader.ReadInt64();
                obj.score_attribute = val;
                break;
            }
            case 5: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardProperty(), reader);
                var val = reader.ReadInt64();
                obj.min_score = val;
                break;
            }
            case 6: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardProperty(), reader);
                var val = reader.ReadInt64();
                obj.max_score = val;
                break;
            }
            case 7: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardProperty(), reader);
                // Field 7 is the only non-integer field of CardProperty and is read into
                // socre_coefficient as a double. Reading it with ReadInt64 instead would decode
                // its bytes as an integer.
                var val = reader.ReadDouble();
                obj.socre_coefficient = val;
                break;
            }
            case 8: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardProperty(), reader);
                var val = reader.ReadInt64();
                obj.active_skill_id = val;
                break;
            }
            case 9: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardProperty(), reader);
                var val = reader.ReadInt64();
                obj.passive_skill_id_no1 = val;
                break;
            }
            case 10: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardProperty(), reader);
                var val = reader.ReadInt64();
                obj.passive_skill_growth_id_no1 = val;
                break;
            }
            case 11: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardProperty(), reader);
                var val = reader.ReadInt64();
                obj.passive_skill_id_no2 = val;
                break;
            }
            case 12: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardProperty(), reader);
                var val = reader.ReadInt64();
                obj.passive_skill_growth_id_no2 = val;
                break;
            }
            // Unknown field numbers are not dropped. AppendExtensionData stores the raw field on
            // the object, so a later Write of the same type can emit it again after the known
            // fields.
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardProperty(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        // Reached only when the input held no fields and no obj was passed in, so an empty message
        // still yields a non-null CardProperty rather than null.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardProperty(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a CardSpecial's 31 known fields in order from 1 to 31. obj must be non-null, since
    /// GetType is called on it before anything else.
    /// </summary>
    private static void Write(global::Quanonia.CardSpecial obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance throws through
        // ThrowUnexpectedSubtype before any byte is written, instead of being written as its base
        // type.
        if(obj.GetType() != typeof(global::Quanonia.CardSpecial)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.CardSpecial), obj.GetType());
        var val = obj.id;
        // A member equal to zero is not written at all, so on read it keeps whatever the target
        // instance holds. Example: id = 5 writes header byte 0x08 (field 1 shifted left 3, wire
        // type 0) and then varint 0x05, while id = 0 writes nothing.
        if(val != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // WriteInt64 writes a plain varint. A negative long such as -1 takes the full 10
            // bytes, while values from 1 to 127 take one byte.
            global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        var val1 = obj.card_id;
        if(val1 != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val1, writer);
        }
        var val2 = obj.rarity;
        if(val2 != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val2, writer);
        }
        var val3 = obj.weight;
        if(val3 != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val3, writer);
        }
        var val4 = obj.picture_release_id;
        if(val4 != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val4, writer);
        }
        var val5 = obj.level_growth_id;
        if(val5 != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val5, writer);
        }
        var val6 = obj.score_attribute_lot_weight;
        // Strings are skipped when null or empty, so null and "" both read back as the member's
        // prior value. Field 7 with wire type String gives header byte 0x3A (7 shifted left 3,
        // plus 2), followed by the length and the UTF-8 bytes.
        if(val6 != null && val6 != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val6, writer);
        }
        var val7 = obj.active_skill_weight_id;
        if(val7 != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val7, writer);
        }
        var val8 = obj.passive_skill_weight_id;
        if(val8 != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val8, writer);
        }
        var val9 = obj.passive_skill_growth_id_no1;
        if(val9 != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val9, writer);
        }
        var val10 = obj.passive_skill_growth_id_no2;
        if(val10 != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val10, writer);
        }
        var val11 = obj.min_score_range_lower;
        if(val11 != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val11, writer);
        }
        var val12 = obj.min_score_range_upper;
        if(val12 != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val12, writer);
        }
        var val13 = obj.max_score_range_lower;
        if(val13 != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val13, writer);
        }
        var val14 = obj.max_score_range_upper;
        if(val14 != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val14, writer);
        }
        var val15 = obj.score_coefficient;
        // Comparing with 0.0 also skips -0.0, since it equals 0.0, while NaN is not equal to 0.0
        // and is written. Field 16 with Fixed64 gives header (16 << 3) | 1 = 129, sent as the two
        // varint bytes 0x81 0x01, then the value's 8 bytes.
        if(val15 != default(double)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Fixed64, writer);
            global::ProtoBuf.ProtoWriter.WriteDouble(val15, writer);
        }
        var val16 = obj.default_picture_lot_weight;
        if(val16 != null && val16 != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val16, writer);
        }
        var val17 = obj.picture_count_lot_weight;
        if(val17 != null && val17 != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val17, writer);
        }
        var val18 = obj.picture_add_price;
        if(val18 != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val18, writer);
        }
        var val19 = obj.default_voice_lot_weight;
        if(val19 != null && val19 != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val19, writer);
        }
        var val20 = obj.voice_count_lot_weight;
        if(val20 != null && val20 != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val20, writer);
        }
        var val21 = obj.voice_add_price;
        if(val21 != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val21, writer);
        }
        var val22 = obj.exchange_reward_id;
        if(val22 != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val22, writer);
        }
        var val23 = obj.kirameki_awakening_receipe_id;
        if(val23 != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val23, writer);
        }
        var val24 = obj.tokimeki_awakening_receipe_id;
        if(val24 != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val24, writer);
        }
        var val25 = obj.reawakening_receipe_id;
        if(val25 != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val25, writer);
        }
        var val26 = obj.exp;
        if(val26 != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val26, writer);
        }
        var val27 = obj.leaf;
        if(val27 != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val27, writer);
        }
        var val28 = obj.fragment;
        if(val28 != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val28, writer);
        }
        var val29 = obj.learn_reward_group_id;
        if(val29 != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val29, writer);
        }
        var val30 = obj.growth_reward_group_id;
        if(val30 != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val30, writer);
        }
        // Called last, so fields kept as extension data during a Read are emitted after the known
        // ones. Without this call, unknown fields would be lost when an object is read and then
        // written again.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the CardSpecial Write. The same 31 field numbers map to the same members: fields 7,
    /// 17, 18, 20 and 21 are strings, field 16 is a double, and the rest are longs. Fields may
    /// arrive in any order, and each one overwrites its member directly.
    /// </summary>
    private static global::Quanonia.CardSpecial Read(global::Quanonia.CardSpecial obj, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        switch (reader.FieldNumber)
        {
            case 1: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardSpecial(), reader);
                var val = reader.ReadInt64();
                obj.id = val;
                break;
            }
            case 2: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardSpecial(), reader);
                var val = reader.ReadInt64();
                obj.card_id = val;
                break;
            }
            case 3: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardSpecial(), reader);
                var val = reader.ReadInt64();
                obj.rarity = val;
                break;
            }
            case 4: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardSpecial(), reader);
                var val = reader.ReadInt64();
                obj.weight = val;
                break;
            }
            case 5: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardSpecial(), reader);
                var val = reader.ReadInt64();
                obj.picture_release_id = val;
                break;
            }
            case 6: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardSpecial(), reader);
                var val = reader.ReadInt64();
                obj.level_growth_id = val;
                break;
            }
            case 7: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardSpecial(), reader);
                var val = reader.ReadString();
                // Only a non-null result is assigned, so a null from ReadString leaves the
                // member's current value in place. Every string field in these Read methods
                // follows the same rule.
                if (val != null) obj.score_attribute_lot_weight = val;
                break;
            }
            case 8: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardSpecial(), reader);
                var val = reader.ReadInt64();
                obj.active_skill_weight_id = val;
                break;
            }
            case 9: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardSpecial(), reader);
                var val = reader.ReadInt64();
                obj.passive_skill_weight_id = val;
                break;
            }
            case 10: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardSpecial(), reader);
                var val = reader.ReadInt64();
                obj.passive_skill_growth_id_no1 = val;
                break;
            }
            case 11: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardSpecial(), reader);
                var val = reader.ReadInt64();
                obj.passive_skill_growth_id_no2 = val;
                break;
            }
            case 12: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardSpecial(), reader);
                var val = reader.ReadInt64();
                // min_score_range_lower and min_score_range_upper are stored independently;
                // nothing here checks that lower is at most upper, and the same holds for the
                // max_score range fields.
                obj.min_score_range_lower = val;
                break;
            }
            case 13: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardSpecial(), reader);
                var val = reader.ReadInt64();
                obj.min_score_range_upper = val;
                break;
            }
            case 14: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardSpecial(), reader);
                var val = reader.ReadInt64();
                obj.max_score_range_lower = val;
                break;
            }
            case 15: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardSpecial(), reader);
                var val = reader.ReadInt64();
                obj.max_score_range_upper = val;
                break;
            }
            case 16: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardSpecial(), reader);
                // Must stay ReadDouble to match the Fixed64 double that the Write side emits for
                // field 16.
                var val = reader.ReadDouble();
                obj.score_coefficient = val;
                break;
            }
            case 17: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardSpecial(), reader);
                var val = reader.ReadString();
                if (val != null) obj.default_picture_lot_weight = val;
                break;
            }
            case 18: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardSpecial(), reader);
                var val = reader.ReadString();
                if (val != null) obj.picture_count_lot_weight = val;
                break;
            }
            case 19: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardSpecial(), reader);
                var val = reader.ReadInt64();
                obj.picture_add_price = val;
                break;
            }
            case 20: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardSpecial(), reader);
                var val = reader.ReadString();
                if (val != null) obj.default_voice_lot_weight = val;
                break;
            }
            case 21: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardSpecial(), reader);
                var val = reader.ReadString();
                if (val != null) obj.voice_count_lot_weight = val;
                break;
            }
            case 22: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardSpecial(), reader);
                var val = reader.ReadInt64();
                obj.voice_add_price = val;
                break;
            }
            case 23: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardSpecial(), reader);
                var val = reader.ReadInt64();
                obj.exchange_reward_id = val;
                break;
            }
            case 24: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardSpecial(), reader);
                var val = reader.ReadInt64();
                obj.kirameki_awakening_receipe_id = val;
                break;
            }
            case 25: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardSpecial(), reader);
                var val = reader.ReadInt64();
                obj.tokimeki_awakening_receipe_id = val;
                break;
            }
            case 26: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardSpecial(), reader);
                var val = reader.ReadInt64();
                obj.reawakening_receipe_id = val;
                break;
            }
            case 27: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardSpecial(), reader);
                var val = reader.ReadInt64();
                obj.exp = val;
                break;
            }
            case 28: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardSpecial(), reader);
                var val = reader.ReadInt64();
                obj.leaf = val;
                break;
            }
            case 29: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardSpecial(), reader);
                var val = reader.ReadInt64();
                obj.fragment = val;
                break;
            }
            case 30: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardSpecial(), reader);
                var val = reader.ReadInt64();
                obj.learn_reward_group_id = val;
                break;
            }
            case 31: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardSpecial(), reader);
                var val = reader.ReadInt64();
                obj.growth_reward_group_id = val;
                break;
            }
            // Field numbers outside 1 to 31 end up here. The loop condition already stops on 0, so
            // this branch sees only unrecognised positive numbers.
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardSpecial(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        // As with CardProperty, a message with no fields still returns a fresh CardSpecial. When
        // obj was passed in, that same instance is returned, now holding the merged values.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardSpecial(), reader);
        return obj;
    }
    /// <summary>
    /// Writes the two CardText fields: field 1 as a varint id and field 2 as length-delimited text,
    /// then any stored extension data. Example: id = 3 and text "ab" give bytes 0x08 0x03 0x12 0x02
    /// followed by the two UTF-8 bytes of the text.
    /// </summary>
    private static void Write(global::Quanonia.CardText obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The exact-type check runs before the default-value checks, so an unexpected subtype
        // throws even when every member holds its default.
        if(obj.GetType() != typeof(global::Quanonia.CardText)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.CardText), obj.GetType());
        var val = obj.id;
        if(val != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        var val1 = obj.text;
        // A text of "" writes nothing, so the reader never sees field 2 and the receiving instance
        // keeps its prior text.
        if(val1 != null && val1 != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val1, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads field 1 into id and field 2 into text. With a non-null obj the call merges into it;
    /// otherwise a CardText is created on first use or after the loop.
    /// </summary>
    private static global::Quanonia.CardText Read(global::Quanonia.CardText obj, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        switch (reader.FieldNumber)
        {
            case 1: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardText(), reader);
                var val = reader.ReadInt64();
                obj.id = val;
                break;
            }
            case 2: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardText(), reader);
                var val = reader.ReadString();
                if (val != null) obj.text = val;
                break;
            }
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardText(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        // Guarantees a non-null CardText for an empty message, so callers need no null check on
        // the result.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardText(), reader);
        return obj;
    }
    /// <summary>
    /// Writes the four CardVoiceMap longs as fields 1 to 4 in this order: card_id, pattern,
    /// target_card_id, target_pattern. Each zero member is omitted, so a map whose four values are
    /// all zero writes no bytes other than its extension data.
    /// </summary>
    private static void Write(global::Quanonia.CardVoiceMap obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::Quanonia.CardVoiceMap)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.CardVoiceMap), obj.GetType());
        var val = obj.card_id;
        if(val != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        var val1 = obj.pattern;
        if(val1 != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val1, writer);
        }
        var val2 = obj.target_card_id;
        if(val2 != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val2, writer);
        }
        var val3 = obj.target_pattern;
        if(val3 != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val3, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the four varint fields that the matching Write emits. Because zeros are never sent, a
    /// member missing from the input keeps the value already in obj or in a newly created instance.
    /// </summary>
    private static global::Quanonia.CardVoiceMap Read(global::Quanonia.CardVoiceMap obj, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        switch (reader.FieldNumber)
        {
            case 1: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardVoiceMap(), reader);
                var val = reader.ReadInt64();
                obj.card_id = val;
                break;
            }
            case 2: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardVoiceMap(), reader);
                var val = reader.ReadInt64();
                obj.pattern = val;
                break;
            }
            case 3: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardVoiceMap(), reader);
                var val = reader.ReadInt64();
                obj.target_card_id = val;
                break;
            }
            case 4: { 
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardVoiceMap(), reader);
                var val = reader.ReadInt64();
                obj.target_pattern = val;
                break;
            }
            // Any field number other than 1 to 4 is kept as extension data here instead of being
            // discarded.
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardVoiceMap(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        // Ensures the returned map is never null, even when the message held no fields and no obj
        // was supplied.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.CardVoiceMap(), reader);
        return obj;
    }
}
