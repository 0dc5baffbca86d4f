/*
 * Converts four message types (Puser.CardSpecialSlot, Puser.CardSpecialPropertySlot,
 * Puser.CardSpecialSlotStatus and Pmisc.FeatureCoupon) to and from the protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader, as part of a partial TypeModel. Each type
 * has a Write/Read pair that must agree on tag numbers and wire types. Write rejects subclasses,
 * then emits every field that is not its default value in ascending tag order, and finishes with
 * any extension data held by the object. Read loops over field headers and creates the target only
 * when it first needs one, registering it with the reader. It assigns each known tag to its field
 * and hands unknown tags to extension data, so Write can emit them again later.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using ProtoBuf.Serializers;
public sealed partial class ProtoSerializer : TypeModel {
    #region Helpers
    /// <summary>
    /// Writes a CardSpecialSlot as up to 25 fields, tags 1 to 25 in order. All fields are varint
    /// int64 except tag 11, which is a fixed64 double. obj must be non-null, because the first
    /// statement calls obj.GetType().
    /// </summary>
    private static void Write(Puser.CardSpecialSlot obj, ProtoWriter dest)
    {
        // The match must be exact. A derived instance throws here instead of being written with
        // only the base fields, which would silently drop whatever the subclass adds.
        if (obj.GetType() != typeof(Puser.CardSpecialSlot)) TypeModel.ThrowUnexpectedSubtype(typeof(Puser.CardSpecialSlot), obj.GetType());
        {   // id
            long val = obj.id;
            // Zero values are skipped, so a zero field costs no bytes. For example, id = 0 and uid
            // = 42 produce only tag 2: header byte (2<<3)|0 = 0x10, then varint 0x2A. A reader
            // that merges into an existing object keeps that object's old id, because no tag 1
            // arrives to overwrite it.
            if (val != default(long))
            {
                // The field header packs the tag and wire type as (tag<<3)|type. Here (1<<3)|0
                // gives the single byte 0x08.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // WriteInt64 with the Variant wire type encodes a negative value as its 64-bit
                // two's complement. A value such as -1 therefore takes ten bytes on the wire,
                // while small positive values take one.
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // uid
            long val = obj.uid;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // quest_id
            long val = obj.quest_id;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // status
            long val = obj.status;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // slot_type
            long val = obj.slot_type;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // card_special_id
            long val = obj.card_special_id;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // rarity
            long val = obj.rarity;
            if (val != default(long))
            {
                // Tag 7 is paired with case 7 in Read below. Changing a tag number on one side
                // only breaks data written by the other side.
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // score_attribute
            long val = obj.score_attribute;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // min_score
            long val = obj.min_score;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // max_score
            long val = obj.max_score;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // score_coefficient
            double val = obj.score_coefficient;
            // The comparison is the double's == operator. -0.0 equals 0.0 and is skipped like
            // zero, while NaN never equals 0.0 and is always written.
            if (val != default(double))
            {
                // A double uses wire type Fixed64 (1), so the header is (11<<3)|1 = 0x59. It is
                // followed by exactly eight bytes, regardless of the value.
                ProtoWriter.WriteFieldHeader(11, WireType.Fixed64, dest);
                ProtoWriter.WriteDouble(val, dest);
            }
        }
        {   // active_skill_id
            long val = obj.active_skill_id;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // empty_picture_count
            long val = obj.empty_picture_count;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // picture_resource_idx1
            long val = obj.picture_resource_idx1;
            if (val != default(long))
            {
                // Tags 14 to 17 are numbered consecutively even though the field names run idx1,
                // idx6, idx7, idx8. The wire only carries the numbers, so renaming these fields
                // does not change the encoding.
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // picture_resource_idx6
            long val = obj.picture_resource_idx6;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // picture_resource_idx7
            long val = obj.picture_resource_idx7;
            if (val != default(long))
            {
                // From tag 16 onward the header no longer fits in one varint byte: (16<<3)|0 = 128
                // encodes as 0x80 0x01. Tags 16 to 25 therefore each cost one extra byte when
                // present.
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // picture_resource_idx8
            long val = obj.picture_resource_idx8;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // empty_voice_count
            long val = obj.empty_voice_count;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // interlude_voice1_status
            long val = obj.interlude_voice1_status;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // interlude_voice2_status
            long val = obj.interlude_voice2_status;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // interlude_voice3_status
            long val = obj.interlude_voice3_status;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // interlude_voice4_status
            long val = obj.interlude_voice4_status;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // interlude_voice5_status
            long val = obj.interlude_voice5_status;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // interlude_voice6_status
            long val = obj.interlude_voice6_status;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // interlude_voice7_status
            long val = obj.interlude_voice7_status;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        // Comes after every known field. Any unknown fields captured by Read are re-emitted
        // unchanged, so a read followed by a write keeps them.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes one CardSpecialSlot. If obj is supplied, the values read are merged into it and
    /// fields absent from the stream keep their current values. If obj is null, a new instance is
    /// created. The method always returns a non-null instance.
    /// </summary>
    private static Puser.CardSpecialSlot Read(Puser.CardSpecialSlot obj, ProtoReader source)
    {
        int field;
        // The loop ends when ReadFieldHeader returns zero or less, meaning the message or its
        // enclosing length ends. Tags may arrive in any order. A repeated tag simply overwrites
        // the earlier value, because each case assigns.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // Creation is lazy and repeated in every case, because any tag may be the
                    // first one seen. NoteObject registers the new instance with the reader before
                    // any field is assigned.
                    if (obj == default(Puser.CardSpecialSlot)) { Puser.CardSpecialSlot newObj = new Puser.CardSpecialSlot(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    // Reads into a local first and then stores, so the field is only changed once
                    // the value has been fully decoded from the stream.
                    System.Int64 tmp_1 = source.ReadInt64();
                    obj.id = tmp_1;
                    continue;
                case 2:
                    if (obj == default(Puser.CardSpecialSlot)) { Puser.CardSpecialSlot newObj = new Puser.CardSpecialSlot(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_2 = source.ReadInt64();
                    obj.uid = tmp_2;
                    continue;
                case 3:
                    if (obj == default(Puser.CardSpecialSlot)) { Puser.CardSpecialSlot newObj = new Puser.CardSpecialSlot(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_3 = source.ReadInt64();
                    obj.quest_id = tmp_3;
                    continue;
                case 4:
                    if (obj == default(Puser.CardSpecialSlot)) { Puser.CardSpecialSlot newObj = new Puser.CardSpecialSlot(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_4 = source.ReadInt64();
                    obj.status = tmp_4;
                    continue;
                case 5:
                    if (obj == default(Puser.CardSpecialSlot)) { Puser.CardSpecialSlot newObj = new Puser.CardSpecialSlot(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_5 = source.ReadInt64();
                    obj.slot_type = tmp_5;
                    continue;
                case 6:
                    if (obj == default(Puser.CardSpecialSlot)) { Puser.CardSpecialSlot newObj = new Puser.CardSpecialSlot(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_6 = source.ReadInt64();
                    obj.card_special_id = tmp_6;
                    continue;
                case 7:
                    if (obj == default(Puser.CardSpecialSlot)) { Puser.CardSpecialSlot newObj = new Puser.CardSpecialSlot(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_7 = source.ReadInt64();
                    obj.rarity = tmp_7;
                    continue;
                case 8:
                    if (obj == default(Puser.CardSpecialSlot)) { Puser.CardSpecialSlot newObj = new Puser.CardSpecialSlot(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_8 = source.ReadInt64();
                    obj.score_attribute = tmp_8;
                    continue;
                case 9:
                    if (obj == default(Puser.CardSpecialSlot)) { Puser.CardSpecialSlot newObj = new Puser.CardSpecialSlot(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_9 = source.ReadInt64();
                    obj.min_score = tmp_9;
                    continue;
                case 10:
                    if (obj == default(Puser.CardSpecialSlot)) { Puser.CardSpecialSlot newObj = new Puser.CardSpecialSlot(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_10 = source.ReadInt64();
                    obj.max_score = tmp_10;
                    continue;
                case 11:
                    if (obj == default(Puser.CardSpecialSlot)) { Puser.CardSpecialSlot newObj = new Puser.CardSpecialSlot(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    // Tag 11 is read as a double to match the Fixed64 header that Write emits.
                    // Every other case here reads int64.
                    System.Double tmp_11 = source.ReadDouble();
                    obj.score_coefficient = tmp_11;
                    continue;
                case 12:
                    if (obj == default(Puser.CardSpecialSlot)) { Puser.CardSpecialSlot newObj = new Puser.CardSpecialSlot(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_12 = source.ReadInt64();
                    obj.active_skill_id = tmp_12;
                    continue;
                case 13:
                    if (obj == default(Puser.CardSpecialSlot)) { Puser.CardSpecialSlot newObj = new Puser.CardSpecialSlot(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_13 = source.ReadInt64();
                    obj.empty_picture_count = tmp_13;
                    continue;
                case 14:
                    if (obj == default(Puser.CardSpecialSlot)) { Puser.CardSpecialSlot newObj = new Puser.CardSpecialSlot(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_14 = source.ReadInt64();
                    // Tag 14 maps to picture_resource_idx1 and tags 15 to 17 map to idx6, idx7 and
                    // idx8. This mapping must mirror the Write blocks above.
                    obj.picture_resource_idx1 = tmp_14;
                    continue;
                case 15:
                    if (obj == default(Puser.CardSpecialSlot)) { Puser.CardSpecialSlot newObj = new Puser.CardSpecialSlot(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_15 = source.ReadInt64();
                    obj.picture_resource_idx6 = tmp_15;
                    continue;
                case 16:
                    if (obj == default(Puser.CardSpecialSlot)) { Puser.CardSpecialSlot newObj = new Puser.CardSpecialSlot(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_16 = source.ReadInt64();
                    obj.picture_resource_idx7 = tmp_16;
                    continue;
                case 17:
                    if (obj == default(Puser.CardSpecialSlot)) { Puser.CardSpecialSlot newObj = new Puser.CardSpecialSlot(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_17 = source.ReadInt64();
                    obj.picture_resource_idx8 = tmp_17;
                    continue;
                case 18:
                    if (obj == default(Puser.CardSpecialSlot)) { Puser.CardSpecialSlot newObj = new Puser.CardSpecialSlot(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_18 = source.ReadInt64();
                    obj.empty_voice_count = tmp_18;
                    continue;
                case 19:
                    if (obj == default(Puser.CardSpecialSlot)) { Puser.CardSpecialSlot newObj = new Puser.CardSpecialSlot(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_19 = source.ReadInt64();
                    obj.interlude_voice1_status = tmp_19;
                    continue;
                case 20:
                    if (obj == default(Puser.CardSpecialSlot)) { Puser.CardSpecialSlot newObj = new Puser.CardSpecialSlot(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_20 = source.ReadInt64();
                    obj.interlude_voice2_status = tmp_20;
                    continue;
                case 21:
                    if (obj == default(Puser.CardSpecialSlot)) { Puser.CardSpecialSlot newObj = new Puser.CardSpecialSlot(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_21 = source.ReadInt64();
                    obj.interlude_voice3_status = tmp_21;
                    continue;
                case 22:
                    if (obj == default(Puser.CardSpecialSlot)) { Puser.CardSpecialSlot newObj = new Puser.CardSpecialSlot(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_22 = source.ReadInt64();
                    obj.interlude_voice4_status = tmp_22;
                    continue;
                case 23:
                    if (obj == default(Puser.CardSpecialSlot)) { Puser.CardSpecialSlot newObj = new Puser.CardSpecialSlot(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_23 = source.ReadInt64();
                    obj.interlude_voice5_status = tmp_23;
                    continue;
                case 24:
                    if (obj == default(Puser.CardSpecialSlot)) { Puser.CardSpecialSlot newObj = new Puser.CardSpecialSlot(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_24 = source.ReadInt64();
                    obj.interlude_voice6_status = tmp_24;
                    continue;
                case 25:
                    if (obj == default(Puser.CardSpecialSlot)) { Puser.CardSpecialSlot newObj = new Puser.CardSpecialSlot(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_25 = source.ReadInt64();
                    obj.interlude_voice7_status = tmp_25;
                    continue;
                // Any tag not listed above lands here, whether it is newer than this code or above
                // 25.
                default:

                    // The object must exist first so the unknown field has somewhere to be stored.
                    // Write later appends it after the known fields.
                    if (obj == default(Puser.CardSpecialSlot)) { Puser.CardSpecialSlot newObj = new Puser.CardSpecialSlot(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // Covers input with no fields at all, for example an empty message or one whose fields
        // were all zero when written. The caller then gets a fresh default instance rather than
        // null.
        if (obj == default(Puser.CardSpecialSlot)) { Puser.CardSpecialSlot newObj = new Puser.CardSpecialSlot(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
        return obj;
    }

    /// <summary>
    /// Writes a CardSpecialPropertySlot as up to seven varint int64 fields, tags 1 to 7. The same
    /// rules apply as for CardSpecialSlot: exact type, zero skipped, extension data last.
    /// </summary>
    private static void Write(Puser.CardSpecialPropertySlot obj, ProtoWriter dest)
    {
        // Rejects subclasses so that their additional fields are not dropped without notice.
        if (obj.GetType() != typeof(Puser.CardSpecialPropertySlot)) TypeModel.ThrowUnexpectedSubtype(typeof(Puser.CardSpecialPropertySlot), obj.GetType());
        {   // id
            long val = obj.id;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // uid
            long val = obj.uid;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // card_special_slot_id
            // Tag 3 here holds card_special_slot_id, whereas tag 3 in CardSpecialSlot is quest_id.
            // Tags are only meaningful within one message type.
            long val = obj.card_special_slot_id;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // awakening_type
            long val = obj.awakening_type;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // passive_skill_id_no1
            long val = obj.passive_skill_id_no1;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // passive_skill_id_no2
            long val = obj.passive_skill_id_no2;
            // A passive_skill_id_no2 of 0 is absent from the output, so a reader cannot tell zero
            // from "not set".
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // relot_passive_skill_id
            long val = obj.relot_passive_skill_id;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        // Re-emits unknown fields captured by the matching Read.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a CardSpecialPropertySlot, merging into obj when it is supplied and otherwise
    /// creating one on the first field.
    /// </summary>
    private static Puser.CardSpecialPropertySlot Read(Puser.CardSpecialPropertySlot obj, ProtoReader source)
    {
        int field;
        // Reads tag by tag until the reader reports the end. Order and repeats on the wire do not
        // matter, and the last value wins.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // Lazily creates and registers the instance with the reader, because tag 1 may
                    // not be the first tag to arrive.
                    if (obj == default(Puser.CardSpecialPropertySlot)) { Puser.CardSpecialPropertySlot newObj = new Puser.CardSpecialPropertySlot(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_1 = source.ReadInt64();
                    obj.id = tmp_1;
                    continue;
                case 2:
                    if (obj == default(Puser.CardSpecialPropertySlot)) { Puser.CardSpecialPropertySlot newObj = new Puser.CardSpecialPropertySlot(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_2 = source.ReadInt64();
                    obj.uid = tmp_2;
                    continue;
                case 3:
                    if (obj == default(Puser.CardSpecialPropertySlot)) { Puser.CardSpecialPropertySlot newObj = new Puser.CardSpecialPropertySlot(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_3 = source.ReadInt64();
                    obj.card_special_slot_id = tmp_3;
                    continue;
                case 4:
                    if (obj == default(Puser.CardSpecialPropertySlot)) { Puser.CardSpecialPropertySlot newObj = new Puser.CardSpecialPropertySlot(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_4 = source.ReadInt64();
                    obj.awakening_type = tmp_4;
                    continue;
                case 5:
                    if (obj == default(Puser.CardSpecialPropertySlot)) { Puser.CardSpecialPropertySlot newObj = new Puser.CardSpecialPropertySlot(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_5 = source.ReadInt64();
                    obj.passive_skill_id_no1 = tmp_5;
                    continue;
                case 6:
                    if (obj == default(Puser.CardSpecialPropertySlot)) { Puser.CardSpecialPropertySlot newObj = new Puser.CardSpecialPropertySlot(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_6 = source.ReadInt64();
                    obj.passive_skill_id_no2 = tmp_6;
                    continue;
                case 7:
                    if (obj == default(Puser.CardSpecialPropertySlot)) { Puser.CardSpecialPropertySlot newObj = new Puser.CardSpecialPropertySlot(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_7 = source.ReadInt64();
                    obj.relot_passive_skill_id = tmp_7;
                    continue;
                // Tags outside 1 to 7 are not dropped. They are stored as extension data on the
                // object.
                default:

                    if (obj == default(Puser.CardSpecialPropertySlot)) { Puser.CardSpecialPropertySlot newObj = new Puser.CardSpecialPropertySlot(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // Guarantees a non-null result even for empty input.
        if (obj == default(Puser.CardSpecialPropertySlot)) { Puser.CardSpecialPropertySlot newObj = new Puser.CardSpecialPropertySlot(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
        return obj;
    }

    /// <summary>
    /// Writes a CardSpecialSlotStatus as up to six varint int64 fields, tags 1 to 6. uid is tag 1
    /// here, not tag 2 as in the other two Puser types.
    /// </summary>
    private static void Write(Puser.CardSpecialSlotStatus obj, ProtoWriter dest)
    {
        // Rejects subclasses before any bytes are written, so a throw leaves nothing partial from
        // this object in dest.
        if (obj.GetType() != typeof(Puser.CardSpecialSlotStatus)) TypeModel.ThrowUnexpectedSubtype(typeof(Puser.CardSpecialSlotStatus), obj.GetType());
        {   // uid
            long val = obj.uid;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // quest_id
            long val = obj.quest_id;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // restore_slot_count
            long val = obj.restore_slot_count;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // add_slot_count
            long val = obj.add_slot_count;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // is_special_member
            long val = obj.is_special_member;
            // is_special_member and is_gold_member are int64 values like the rest. A value of 0 is
            // not written, and any non-zero value is written as-is.
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // is_gold_member
            long val = obj.is_gold_member;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        // Unknown fields from an earlier Read follow the known ones.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a CardSpecialSlotStatus into obj, or into a new instance, and returns it.
    /// </summary>
    private static Puser.CardSpecialSlotStatus Read(Puser.CardSpecialSlotStatus obj, ProtoReader source)
    {
        int field;
        // Loops until ReadFieldHeader returns zero or less. Each recognised tag is assigned
        // directly, so a repeated tag keeps only its last value.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // Instance creation is deferred until a field arrives, and the instance is
                    // registered with the reader before assignment.
                    if (obj == default(Puser.CardSpecialSlotStatus)) { Puser.CardSpecialSlotStatus newObj = new Puser.CardSpecialSlotStatus(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_1 = source.ReadInt64();
                    obj.uid = tmp_1;
                    continue;
                case 2:
                    if (obj == default(Puser.CardSpecialSlotStatus)) { Puser.CardSpecialSlotStatus newObj = new Puser.CardSpecialSlotStatus(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_2 = source.ReadInt64();
                    obj.quest_id = tmp_2;
                    continue;
                case 3:
                    if (obj == default(Puser.CardSpecialSlotStatus)) { Puser.CardSpecialSlotStatus newObj = new Puser.CardSpecialSlotStatus(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_3 = source.ReadInt64();
                    obj.restore_slot_count = tmp_3;
                    continue;
                case 4:
                    if (obj == default(Puser.CardSpecialSlotStatus)) { Puser.CardSpecialSlotStatus newObj = new Puser.CardSpecialSlotStatus(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_4 = source.ReadInt64();
                    obj.add_slot_count = tmp_4;
                    continue;
                case 5:
                    if (obj == default(Puser.CardSpecialSlotStatus)) { Puser.CardSpecialSlotStatus newObj = new Puser.CardSpecialSlotStatus(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_5 = source.ReadInt64();
                    obj.is_special_member = tmp_5;
                    continue;
                case 6:
                    if (obj == default(Puser.CardSpecialSlotStatus)) { Puser.CardSpecialSlotStatus newObj = new Puser.CardSpecialSlotStatus(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_6 = source.ReadInt64();
                    obj.is_gold_member = tmp_6;
                    continue;
                default:

                    // An unrecognised tag is kept as extension data rather than skipped, so it can
                    // be written back out.
                    if (obj == default(Puser.CardSpecialSlotStatus)) { Puser.CardSpecialSlotStatus newObj = new Puser.CardSpecialSlotStatus(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty stream still yields a default CardSpecialSlotStatus instead of null.
        if (obj == default(Puser.CardSpecialSlotStatus)) { Puser.CardSpecialSlotStatus newObj = new Puser.CardSpecialSlotStatus(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
        return obj;
    }

    /// <summary>
    /// Writes a Pmisc.FeatureCoupon: five varint int64 fields on tags 1 to 5, and two
    /// length-delimited strings on tags 6 and 7.
    /// </summary>
    private static void Write(Pmisc.FeatureCoupon obj, ProtoWriter dest)
    {
        // The exact-type check stops a derived instance from being written as its base.
        if (obj.GetType() != typeof(Pmisc.FeatureCoupon)) TypeModel.ThrowUnexpectedSubtype(typeof(Pmisc.FeatureCoupon), obj.GetType());
        {   // uid
            long val = obj.uid;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // feature_id
            long val = obj.feature_id;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // type
            long val = obj.type;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // day
            // day is an int64 like the other numeric fields. A zero value is omitted.
            long val = obj.day;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // coupon_id
            long val = obj.coupon_id;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {   // code
            string val = obj.code;
            // Both null and the empty string are skipped. A coupon with code "" is
            // indistinguishable on the wire from one with no code.
            if (val != null && val != "")
            {
                // Strings use wire type String (2), so the header is (6<<3)|2 = 0x32. WriteString
                // then writes a varint byte length followed by the UTF-8 bytes.
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        {   // created_at
            string val = obj.created_at;
            // The same null-or-empty skip as for code applies to created_at, which is stored and
            // sent as a string, not as a time value.
            if (val != null && val != "")
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        // Appends fields that Read did not recognise after tags 1 to 7.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a FeatureCoupon. When obj is supplied, existing code and created_at values are kept
    /// unless the stream carries tags 6 or 7.
    /// </summary>
    private static Pmisc.FeatureCoupon Read(Pmisc.FeatureCoupon obj, ProtoReader source)
    {
        int field;
        // Loops until the reader signals the end of the message. Tags can come in any order.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // The instance is created and registered lazily, because any tag may arrive
                    // first.
                    if (obj == default(Pmisc.FeatureCoupon)) { Pmisc.FeatureCoupon newObj = new Pmisc.FeatureCoupon(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_1 = source.ReadInt64();
                    obj.uid = tmp_1;
                    continue;
                case 2:
                    if (obj == default(Pmisc.FeatureCoupon)) { Pmisc.FeatureCoupon newObj = new Pmisc.FeatureCoupon(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_2 = source.ReadInt64();
                    obj.feature_id = tmp_2;
                    continue;
                case 3:
                    if (obj == default(Pmisc.FeatureCoupon)) { Pmisc.FeatureCoupon newObj = new Pmisc.FeatureCoupon(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_3 = source.ReadInt64();
                    obj.type = tmp_3;
                    continue;
                case 4:
                    if (obj == default(Pmisc.FeatureCoupon)) { Pmisc.FeatureCoupon newObj = new Pmisc.FeatureCoupon(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_4 = source.ReadInt64();
                    obj.day = tmp_4;
                    continue;
                case 5:
                    if (obj == default(Pmisc.FeatureCoupon)) { Pmisc.FeatureCoupon newObj = new Pmisc.FeatureCoupon(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.Int64 tmp_5 = source.ReadInt64();
                    obj.coupon_id = tmp_5;
                    continue;
                case 6:
                    if (obj == default(Pmisc.FeatureCoupon)) { Pmisc.FeatureCoupon newObj = new Pmisc.FeatureCoupon(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.String tmp_6 = source.ReadString();
                    // Only a non-null result is stored, so a null from ReadString leaves the
                    // current value in place.
                    if (tmp_6 != null) obj.code = tmp_6;
                    continue;
                case 7:
                    if (obj == default(Pmisc.FeatureCoupon)) { Pmisc.FeatureCoupon newObj = new Pmisc.FeatureCoupon(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    System.String tmp_7 = source.ReadString();
                    // Uses the same guard as tag 6: created_at is replaced only by a non-null
                    // string.
                    if (tmp_7 != null) obj.created_at = tmp_7;
                    continue;
                default:

                    // Unknown tags are kept on the instance as extension data for a later Write.
                    if (obj == default(Pmisc.FeatureCoupon)) { Pmisc.FeatureCoupon newObj = new Pmisc.FeatureCoupon(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // With no fields read, a new default FeatureCoupon is created so the caller never receives
        // null.
        if (obj == default(Pmisc.FeatureCoupon)) { Pmisc.FeatureCoupon newObj = new Pmisc.FeatureCoupon(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
        return obj;
    }

    #endregion
}
