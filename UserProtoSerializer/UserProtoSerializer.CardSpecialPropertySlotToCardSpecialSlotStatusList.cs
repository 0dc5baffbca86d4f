/*
 * Converts the card special slot family of messages to and from the protobuf wire format by hand,
 * as static Read and Write overloads on the UserProtoSerializer type model. Each Write here first
 * insists on the exact runtime type, then emits each nonzero scalar as a field header plus value
 * in ascending field-number order, and finally appends any unknown fields kept from an earlier
 * read. Each Read loops over field headers until the reader reports 0, assigns matching fields,
 * creates its target lazily, and stores unrecognised fields as extension data. List messages carry
 * their elements as repeated field 1, each framed as a length-prefixed sub-item by a
 * StartSubItem/EndSubItem pair wrapped around a nested Write or Read call. Zero values never reach
 * the wire, so a fresh object reads them back as 0.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

/// <summary>
/// Holder for reflection-free (and annotation free) reflection implementations
/// </summary>
public sealed partial class UserProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    // Read-side
    private static global::Puser.CardSpecialPropertySlot Read(global::Puser.CardSpecialPropertySlot obj, global::ProtoBuf.ProtoReader ctx)
    {
        // Reading merges into obj when the caller passes one. Fields absent from the input keep
        // their current values. A field that appears twice ends with the later value: id 3
        // followed by id 7 on the wire leaves id as 7.
        int fieldNumber;
        // ReadFieldHeader also records the wire type of the field, and the ReadInt64 and
        // ReadDouble calls below decode according to it. A return of 0 means the current message
        // or sub-item is used up, so the loop ends there and not at the end of the whole stream.
        while((fieldNumber = ctx.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                // Each case builds obj on first use before assigning to it. The same guard repeats
                // in every case, because the first field to arrive may be any of them.
                case 1: {
                    // id
                    if(obj == null) {
                        global::Puser.CardSpecialPropertySlot newobj = new global::Puser.CardSpecialPropertySlot();
                        // NoteObject registers the newly built instance with the reader's object
                        // tracking, so the reader knows about the object this call will return.
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    // ReadInt64 yields a signed 64-bit value. A ten-byte varint decodes to a
                    // negative number: FF FF FF FF FF FF FF FF FF 01 gives -1.
                    long newval = ctx.ReadInt64();
                    obj.id = newval;
                    break;
                }
                // Field 2 is stored without any range check, as every scalar here is, so zero,
                // negative and very large values are all accepted.
                case 2: {
                    // uid
                    if(obj == null) {
                        global::Puser.CardSpecialPropertySlot newobj = new global::Puser.CardSpecialPropertySlot();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    long newval = ctx.ReadInt64();
                    obj.uid = newval;
                    break;
                }
                case 3: {
                    // card_special_slot_id
                    if(obj == null) {
                        global::Puser.CardSpecialPropertySlot newobj = new global::Puser.CardSpecialPropertySlot();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    long newval = ctx.ReadInt64();
                    obj.card_special_slot_id = newval;
                    break;
                }
                case 4: {
                    // awakening_type
                    if(obj == null) {
                        global::Puser.CardSpecialPropertySlot newobj = new global::Puser.CardSpecialPropertySlot();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    long newval = ctx.ReadInt64();
                    obj.awakening_type = newval;
                    break;
                }
                // Fields 5 and 6 are distinct wire numbers. Swapping them in this switch would
                // silently exchange the two stored ids without any error.
                case 5: {
                    // passive_skill_id_no1
                    if(obj == null) {
                        global::Puser.CardSpecialPropertySlot newobj = new global::Puser.CardSpecialPropertySlot();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    long newval = ctx.ReadInt64();
                    obj.passive_skill_id_no1 = newval;
                    break;
                }
                case 6: {
                    // passive_skill_id_no2
                    if(obj == null) {
                        global::Puser.CardSpecialPropertySlot newobj = new global::Puser.CardSpecialPropertySlot();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    long newval = ctx.ReadInt64();
                    obj.passive_skill_id_no2 = newval;
                    break;
                }
                // Field 7 is the highest number this overload recognises. Any other number falls
                // to the default case below.
                case 7: {
                    // relot_passive_skill_id
                    if(obj == null) {
                        global::Puser.CardSpecialPropertySlot newobj = new global::Puser.CardSpecialPropertySlot();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    long newval = ctx.ReadInt64();
                    obj.relot_passive_skill_id = newval;
                    break;
                }
                // Unknown field numbers are not dropped. AppendExtensionData copies the field's
                // raw bytes into obj's extension store, and the Write overloads here append stored
                // extension data after their known fields, so such fields survive a
                // read-then-write round trip.
                default: {
                    if(obj == null) {
                        global::Puser.CardSpecialPropertySlot newobj = new global::Puser.CardSpecialPropertySlot();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    ctx.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // When the input holds no fields, the loop exits at once and a fresh, registered instance
        // is built here. The caller therefore never receives null. When a non-null obj was passed
        // in, this block is skipped.
        if(obj == null) {
            global::Puser.CardSpecialPropertySlot newobj = new global::Puser.CardSpecialPropertySlot();
            global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
            obj = newobj;
        }
        return obj;
    }
    // Write-side
    private static void Write(global::Puser.CardSpecialPropertySlotList obj, global::ProtoBuf.ProtoWriter ctx)
    {
        // Only the exact declared type is accepted. A subclass instance makes
        // ThrowUnexpectedSubtype raise an exception, since only the base type's fields would be
        // written. A null obj fails at the GetType call, so callers must pass an instance.
        if (obj.GetType() != typeof(global::Puser.CardSpecialPropertySlotList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.CardSpecialPropertySlotList), obj.GetType());
        // A null list writes no element fields at all, which produces the same bytes as an empty
        // list.
        if(obj.list != null) {
            foreach(global::Puser.CardSpecialPropertySlot subitem in obj.list)
            {
                // Each element is written as field 1 with wire type String, a length-delimited
                // record whose header byte is (1 << 3) | 2 = 0x0A. The elements follow one another
                // as repeated headers, which is what the reader's TryReadFieldHeader loop
                // consumes.
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, ctx);
                // StartSubItem opens a nested message whose length is not known yet. The returned
                // token must reach EndSubItem after the nested Write, so that the writer can set
                // the length prefix from the bytes actually produced. A skipped or mismatched
                // EndSubItem breaks the framing of everything after it.
                global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(subitem, ctx);
                // Overload resolution sends each element to the CardSpecialPropertySlot writer,
                // which emits that element's own fields inside the sub-item.
                Write(subitem, ctx);
                ProtoWriter.EndSubItem(token0, ctx);
            }
        }
        // Extension data retained on the list object goes after all elements, whatever position it
        // had in the original input.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, ctx);
    }
    // Read-side
    private static global::Puser.CardSpecialPropertySlotList Read(global::Puser.CardSpecialPropertySlotList obj, global::ProtoBuf.ProtoReader ctx)
    {
        // Like the element reader, this merges into a passed-in obj and returns a non-null result
        // either way.
        int fieldNumber;
        while((fieldNumber = ctx.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if(obj == null) {
                        global::Puser.CardSpecialPropertySlotList newobj = new global::Puser.CardSpecialPropertySlotList();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    global::System.Collections.Generic.List<global::Puser.CardSpecialPropertySlot> listValue = obj.list;
                    if(listValue == null) {
                        listValue = new System.Collections.Generic.List<global::Puser.CardSpecialPropertySlot>();
                    }
                    // num holds the current field number, which is always 1 in this case. The loop
                    // below uses it to take consecutive elements without returning to the switch.
                    int num = ctx.FieldNumber;
                    do {
                        // StartSubItem reads the element's length prefix and limits the reader to
                        // that span. The nested Read's ReadFieldHeader therefore returns 0 at the
                        // element's end rather than at the end of the list. EndSubItem then checks
                        // that the span was consumed and restores the outer limit.
                        global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(ctx);
                        // Passing null makes the element reader build a new
                        // CardSpecialPropertySlot for every element, so no two list entries share
                        // an instance.
                        global::Puser.CardSpecialPropertySlot item = global::UserProtoSerializer.Read((global::Puser.CardSpecialPropertySlot) null, ctx);
                        global::ProtoBuf.ProtoReader.EndSubItem(token0, ctx);
                        listValue.Add(item);
                    } while(ctx.TryReadFieldHeader(num));
                    break;
                }
                // Fields other than 1 on the list message itself are kept as extension data rather
                // than skipped.
                default: {
                    if(obj == null) {
                        global::Puser.CardSpecialPropertySlotList newobj = new global::Puser.CardSpecialPropertySlotList();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    ctx.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Empty input, such as a zero-length sub-item, still yields a new list object.
        if(obj == null) {
            global::Puser.CardSpecialPropertySlotList newobj = new global::Puser.CardSpecialPropertySlotList();
            global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
            obj = newobj;
        }
        return obj;
    }
    // Write-side
    private static void Write(global::Puser.CardSpecialSlot obj, global::ProtoBuf.ProtoWriter ctx)
    {
        // The exact-type check applies here as well: a subclass or a null obj stops the write
        // before any byte is emitted.
        if (obj.GetType() != typeof(global::Puser.CardSpecialSlot)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.CardSpecialSlot), obj.GetType());
        // Each do/while(false) block runs once and gives its value variable its own scope, so
        // every field can reuse the same name. A field is written only when it is nonzero: id 42
        // becomes header 0x08 then varint 0x2A, while id 0 produces nothing.
        do {
            long value = obj.id;
            if(value != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, ctx);
                // WriteInt64 on a Variant field encodes negatives in two's complement. Any
                // negative id therefore costs the full ten varint bytes, whereas 300 costs two
                // (0xAC 0x02).
                ProtoBuf.ProtoWriter.WriteInt64(value, ctx);
            }
        } while(false);
        do {
            long value = obj.uid;
            if(value != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, ctx);
                ProtoBuf.ProtoWriter.WriteInt64(value, ctx);
            }
        } while(false);
        do {
            // quest_id is field 3 here. In CardSpecialSlotStatus the same name is field 2, so the
            // two messages cannot be decoded with each other's numbering.
            long value = obj.quest_id;
            if(value != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, ctx);
                ProtoBuf.ProtoWriter.WriteInt64(value, ctx);
            }
        } while(false);
        do {
            long value = obj.status;
            if(value != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, ctx);
                ProtoBuf.ProtoWriter.WriteInt64(value, ctx);
            }
        } while(false);
        do {
            // slot_type is skipped when zero like every other field. A reader with a fresh object
            // cannot tell an explicit 0 from an absent field.
            long value = obj.slot_type;
            if(value != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, ctx);
                ProtoBuf.ProtoWriter.WriteInt64(value, ctx);
            }
        } while(false);
        do {
            long value = obj.card_special_id;
            if(value != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, ctx);
                ProtoBuf.ProtoWriter.WriteInt64(value, ctx);
            }
        } while(false);
        do {
            long value = obj.rarity;
            if(value != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, ctx);
                ProtoBuf.ProtoWriter.WriteInt64(value, ctx);
            }
        } while(false);
        do {
            long value = obj.score_attribute;
            if(value != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, ctx);
                ProtoBuf.ProtoWriter.WriteInt64(value, ctx);
            }
        } while(false);
        do {
            long value = obj.min_score;
            if(value != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, ctx);
                ProtoBuf.ProtoWriter.WriteInt64(value, ctx);
            }
        } while(false);
        do {
            long value = obj.max_score;
            if(value != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, ctx);
                ProtoBuf.ProtoWriter.WriteInt64(value, ctx);
            }
        } while(false);
        do {
            // score_coefficient is the only double in this message. It is sent as field 11 with
            // wire type Fixed64, so the header is (11 << 3) | 1 = 0x59, followed by eight bytes in
            // IEEE 754 little-endian order.
            double value = obj.score_coefficient;
            // The test uses double equality. Both 0.0 and -0.0 are omitted, and a fresh object
            // reads either back as 0.0. NaN compares unequal to 0.0, so it is written.
            if(value != 0.0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed64, ctx);
                ProtoBuf.ProtoWriter.WriteDouble(value, ctx);
            }
        } while(false);
        do {
            long value = obj.active_skill_id;
            if(value != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, ctx);
                ProtoBuf.ProtoWriter.WriteInt64(value, ctx);
            }
        } while(false);
        do {
            long value = obj.empty_picture_count;
            if(value != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, ctx);
                ProtoBuf.ProtoWriter.WriteInt64(value, ctx);
            }
        } while(false);
        do {
            // Field numbers follow the declaration order here, not the digits in the names:
            // picture_resource_idx1 is field 14 and picture_resource_idx6 is field 15.
            long value = obj.picture_resource_idx1;
            if(value != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, ctx);
                ProtoBuf.ProtoWriter.WriteInt64(value, ctx);
            }
        } while(false);
        do {
            long value = obj.picture_resource_idx6;
            if(value != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, ctx);
                ProtoBuf.ProtoWriter.WriteInt64(value, ctx);
            }
        } while(false);
        do {
            // From field 16 onward the header needs two varint bytes, because 16 << 3 = 128 no
            // longer fits in seven bits. Field 16 with wire type Variant is written as 0x80 0x01.
            long value = obj.picture_resource_idx7;
            if(value != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, ctx);
                ProtoBuf.ProtoWriter.WriteInt64(value, ctx);
            }
        } while(false);
        do {
            long value = obj.picture_resource_idx8;
            if(value != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, ctx);
                ProtoBuf.ProtoWriter.WriteInt64(value, ctx);
            }
        } while(false);
        do {
            long value = obj.empty_voice_count;
            if(value != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, ctx);
                ProtoBuf.ProtoWriter.WriteInt64(value, ctx);
            }
        } while(false);
        do {
            // Fields 19 through 25 carry the seven interlude voice statuses in numeric order, each
            // written only when nonzero.
            long value = obj.interlude_voice1_status;
            if(value != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, ctx);
                ProtoBuf.ProtoWriter.WriteInt64(value, ctx);
            }
        } while(false);
        do {
            long value = obj.interlude_voice2_status;
            if(value != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, ctx);
                ProtoBuf.ProtoWriter.WriteInt64(value, ctx);
            }
        } while(false);
        do {
            long value = obj.interlude_voice3_status;
            if(value != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, ctx);
                ProtoBuf.ProtoWriter.WriteInt64(value, ctx);
            }
        } while(false);
        do {
            long value = obj.interlude_voice4_status;
            if(value != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, ctx);
                ProtoBuf.ProtoWriter.WriteInt64(value, ctx);
            }
        } while(false);
        do {
            long value = obj.interlude_voice5_status;
            if(value != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, ctx);
                ProtoBuf.ProtoWriter.WriteInt64(value, ctx);
            }
        } while(false);
        do {
            long value = obj.interlude_voice6_status;
            if(value != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, ctx);
                ProtoBuf.ProtoWriter.WriteInt64(value, ctx);
            }
        } while(false);
        do {
            // The last field header is (25 << 3) | 0 = 200, which is written as the two bytes 0xC8
            // 0x01.
            long value = obj.interlude_voice7_status;
            if(value != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, ctx);
                ProtoBuf.ProtoWriter.WriteInt64(value, ctx);
            }
        } while(false);
        // Unknown fields kept from a read are written after field 25, whatever their original
        // position in the input.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, ctx);
    }
    // Read-side
    private static global::Puser.CardSpecialSlot Read(global::Puser.CardSpecialSlot obj, global::ProtoBuf.ProtoReader ctx)
    {
        // Fields may arrive in any order, and each case assigns its field independently of the
        // others. A message containing only field 25 still produces a complete object whose other
        // fields are 0.
        int fieldNumber;
        while((fieldNumber = ctx.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    // id
                    if(obj == null) {
                        global::Puser.CardSpecialSlot newobj = new global::Puser.CardSpecialSlot();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    long newval = ctx.ReadInt64();
                    obj.id = newval;
                    break;
                }
                case 2: {
                    // uid
                    if(obj == null) {
                        global::Puser.CardSpecialSlot newobj = new global::Puser.CardSpecialSlot();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    long newval = ctx.ReadInt64();
                    obj.uid = newval;
                    break;
                }
                case 3: {
                    // quest_id
                    if(obj == null) {
                        global::Puser.CardSpecialSlot newobj = new global::Puser.CardSpecialSlot();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    long newval = ctx.ReadInt64();
                    obj.quest_id = newval;
                    break;
                }
                case 4: {
                    // status
                    if(obj == null) {
                        global::Puser.CardSpecialSlot newobj = new global::Puser.CardSpecialSlot();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    long newval = ctx.ReadInt64();
                    obj.status = newval;
                    break;
                }
                case 5: {
                    // slot_type
                    if(obj == null) {
                        global::Puser.CardSpecialSlot newobj = new global::Puser.CardSpecialSlot();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    long newval = ctx.ReadInt64();
                    obj.slot_type = newval;
                    break;
                }
                case 6: {
                    // card_special_id
                    if(obj == null) {
                        global::Puser.CardSpecialSlot newobj = new global::Puser.CardSpecialSlot();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    long newval = ctx.ReadInt64();
                    obj.card_special_id = newval;
                    break;
                }
                case 7: {
                    // rarity
                    if(obj == null) {
                        global::Puser.CardSpecialSlot newobj = new global::Puser.CardSpecialSlot();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    long newval = ctx.ReadInt64();
                    obj.rarity = newval;
                    break;
                }
                case 8: {
                    // score_attribute
                    if(obj == null) {
                        global::Puser.CardSpecialSlot newobj = new global::Puser.CardSpecialSlot();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    long newval = ctx.ReadInt64();
                    obj.score_attribute = newval;
                    break;
                }
                case 9: {
                    // min_score
                    if(obj == null) {
                        global::Puser.CardSpecialSlot newobj = new global::Puser.CardSpecialSlot();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    long newval = ctx.ReadInt64();
                    obj.min_score = newval;
                    break;
                }
                case 10: {
                    // max_score
                    if(obj == null) {
                        global::Puser.CardSpecialSlot newobj = new global::Puser.CardSpecialSlot();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    long newval = ctx.ReadInt64();
                    obj.max_score = newval;
                    break;
                }
                case 11: {
                    // score_coefficient
                    if(obj == null) {
                        global::Puser.CardSpecialSlot newobj = new global::Puser.CardSpecialSlot();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    // Field 11 is decoded with ReadDouble according to the wire type from its
                    // header. The writer above always sends it as Fixed64, that is, eight bytes.
                    double newval = ctx.ReadDouble();
                    obj.score_coefficient = newval;
                    break;
                }
                case 12: {
                    // active_skill_id
                    if(obj == null) {
                        global::Puser.CardSpecialSlot newobj = new global::Puser.CardSpecialSlot();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    long newval = ctx.ReadInt64();
                    obj.active_skill_id = newval;
                    break;
                }
                case 13: {
                    // empty_picture_count
                    if(obj == null) {
                        global::Puser.CardSpecialSlot newobj = new global::Puser.CardSpecialSlot();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    long newval = ctx.ReadInt64();
                    obj.empty_picture_count = newval;
                    break;
                }
                // Field 14 maps to picture_resource_idx1 and field 15 to picture_resource_idx6.
                // The mapping must match the numbers in the Write overload exactly, or values land
                // in the wrong property on a round trip.
                case 14: {
                    // picture_resource_idx1
                    if(obj == null) {
                        global::Puser.CardSpecialSlot newobj = new global::Puser.CardSpecialSlot();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    long newval = ctx.ReadInt64();
                    obj.picture_resource_idx1 = newval;
                    break;
                }
                case 15: {
                    // picture_resource_idx6
                    if(obj == null) {
                        global::Puser.CardSpecialSlot newobj = new global::Puser.CardSpecialSlot();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    long newval = ctx.ReadInt64();
                    obj.picture_resource_idx6 = newval;
                    break;
                }
                case 16: {
                    // picture_resource_idx7
                    if(obj == null) {
                        global::Puser.CardSpecialSlot newobj = new global::Puser.CardSpecialSlot();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    long newval = ctx.ReadInt64();
                    obj.picture_resource_idx7 = newval;
                    break;
                }
                case 17: {
                    // picture_resource_idx8
                    if(obj == null) {
                        global::Puser.CardSpecialSlot newobj = new global::Puser.CardSpecialSlot();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    long newval = ctx.ReadInt64();
                    obj.picture_resource_idx8 = newval;
                    break;
                }
                case 18: {
                    // empty_voice_count
                    if(obj == null) {
                        global::Puser.CardSpecialSlot newobj = new global::Puser.CardSpecialSlot();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    long newval = ctx.ReadInt64();
                    obj.empty_voice_count = newval;
                    break;
                }
                // Fields 19 to 25 fill the seven interlude voice statuses in order. Each is a
                // plain long assignment with no check on its value.
                case 19: {
                    // interlude_voice1_status
                    if(obj == null) {
                        global::Puser.CardSpecialSlot newobj = new global::Puser.CardSpecialSlot();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    long newval = ctx.ReadInt64();
                    obj.interlude_voice1_status = newval;
                    break;
                }
                case 20: {
                    // interlude_voice2_status
                    if(obj == null) {
                        global::Puser.CardSpecialSlot newobj = new global::Puser.CardSpecialSlot();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    long newval = ctx.ReadInt64();
                    obj.interlude_voice2_status = newval;
                    break;
                }
                case 21: {
                    // interlude_voice3_status
                    if(obj == null) {
                        global::Puser.CardSpecialSlot newobj = new global::Puser.CardSpecialSlot();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    long newval = ctx.ReadInt64();
                    obj.interlude_voice3_status = newval;
                    break;
                }
                case 22: {
                    // interlude_voice4_status
                    if(obj == null) {
                        global::Puser.CardSpecialSlot newobj = new global::Puser.CardSpecialSlot();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    long newval = ctx.ReadInt64();
                    obj.interlude_voice4_status = newval;
                    break;
                }
                case 23: {
                    // interlude_voice5_status
                    if(obj == null) {
                        global::Puser.CardSpecialSlot newobj = new global::Puser.CardSpecialSlot();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    long newval = ctx.ReadInt64();
                    obj.interlude_voice5_status = newval;
                    break;
                }
                case 24: {
                    // interlude_voice6_status
                    if(obj == null) {
                        global::Puser.CardSpecialSlot newobj = new global::Puser.CardSpecialSlot();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    long newval = ctx.ReadInt64();
                    obj.interlude_voice6_status = newval;
                    break;
                }
                case 25: {
                    // interlude_voice7_status
                    if(obj == null) {
                        global::Puser.CardSpecialSlot newobj = new global::Puser.CardSpecialSlot();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    long newval = ctx.ReadInt64();
                    obj.interlude_voice7_status = newval;
                    break;
                }
                // Field numbers above 25, or numbers not listed, are preserved as extension data
                // on the slot.
                default: {
                    if(obj == null) {
                        global::Puser.CardSpecialSlot newobj = new global::Puser.CardSpecialSlot();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    ctx.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // A slot sub-item of length zero reaches this block and comes back as a new object with
        // all fields 0.
        if(obj == null) {
            global::Puser.CardSpecialSlot newobj = new global::Puser.CardSpecialSlot();
            global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
            obj = newobj;
        }
        return obj;
    }
    // Write-side
    private static void Write(global::Puser.CardSpecialSlotList obj, global::ProtoBuf.ProtoWriter ctx)
    {
        // A CardSpecialSlotList subclass is rejected before any element is written.
        if (obj.GetType() != typeof(global::Puser.CardSpecialSlotList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.CardSpecialSlotList), obj.GetType());
        if(obj.list != null) {
            foreach(global::Puser.CardSpecialSlot subitem in obj.list)
            {
                // The framing matches the property slot list. An element whose body is 100 bytes
                // is written as 0x0A, then the length varint 0x64, then the 100 bytes.
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, ctx);
                global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(subitem, ctx);
                // This resolves to the CardSpecialSlot writer above, which writes fields 1 to 25
                // and any extension data inside the sub-item.
                Write(subitem, ctx);
                ProtoWriter.EndSubItem(token0, ctx);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, ctx);
    }
    // Read-side
    private static global::Puser.CardSpecialSlotList Read(global::Puser.CardSpecialSlotList obj, global::ProtoBuf.ProtoReader ctx)
    {
        int fieldNumber;
        while((fieldNumber = ctx.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if(obj == null) {
                        global::Puser.CardSpecialSlotList newobj = new global::Puser.CardSpecialSlotList();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    global::System.Collections.Generic.List<global::Puser.CardSpecialSlot> listValue = obj.list;
                    if(listValue == null) {
                        listValue = new System.Collections.Generic.List<global::Puser.CardSpecialSlot>();
                    }
                    // num is fixed at 1 before the loop, so only repeated element headers are
                    // taken inside it.
                    int num = ctx.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(ctx);
                        // Each element is read into a new CardSpecialSlot because null is passed
                        // as the target.
                        global::Puser.CardSpecialSlot item = global::UserProtoSerializer.Read((global::Puser.CardSpecialSlot) null, ctx);
                        global::ProtoBuf.ProtoReader.EndSubItem(token0, ctx);
                        listValue.Add(item);
                    } while(ctx.TryReadFieldHeader(num));
                    break;
                }
                default: {
                    if(obj == null) {
                        global::Puser.CardSpecialSlotList newobj = new global::Puser.CardSpecialSlotList();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    ctx.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Reading an empty list message still returns a new CardSpecialSlotList instance rather
        // than null.
        if(obj == null) {
            global::Puser.CardSpecialSlotList newobj = new global::Puser.CardSpecialSlotList();
            global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
            obj = newobj;
        }
        return obj;
    }
    // Write-side
    private static void Write(global::Puser.CardSpecialSlotStatus obj, global::ProtoBuf.ProtoWriter ctx)
    {
        // The same exact-type rule applies to the status message.
        if (obj.GetType() != typeof(global::Puser.CardSpecialSlotStatus)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.CardSpecialSlotStatus), obj.GetType());
        do {
            long value = obj.uid;
            if(value != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, ctx);
                ProtoBuf.ProtoWriter.WriteInt64(value, ctx);
            }
        } while(false);
        do {
            long value = obj.quest_id;
            if(value != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, ctx);
                ProtoBuf.ProtoWriter.WriteInt64(value, ctx);
            }
        } while(false);
        do {
            // restore_slot_count and add_slot_count are fields 3 and 4. Both are omitted when
            // zero, so a fresh reader sees 0 for a count that was never sent.
            long value = obj.restore_slot_count;
            if(value != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, ctx);
                ProtoBuf.ProtoWriter.WriteInt64(value, ctx);
            }
        } while(false);
        do {
            long value = obj.add_slot_count;
            if(value != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, ctx);
                ProtoBuf.ProtoWriter.WriteInt64(value, ctx);
            }
        } while(false);
        do {
            // is_special_member and is_gold_member are longs on the wire. Any nonzero value, not
            // only 1, is written and read back unchanged.
            long value = obj.is_special_member;
            if(value != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, ctx);
                ProtoBuf.ProtoWriter.WriteInt64(value, ctx);
            }
        } while(false);
        do {
            long value = obj.is_gold_member;
            if(value != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, ctx);
                ProtoBuf.ProtoWriter.WriteInt64(value, ctx);
            }
        } while(false);
        // Extension data goes out after field 6.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, ctx);
    }
    // Read-side
    private static global::Puser.CardSpecialSlotStatus Read(global::Puser.CardSpecialSlotStatus obj, global::ProtoBuf.ProtoReader ctx)
    {
        // Status fields are merged into a passed-in obj the same way, and a later duplicate of a
        // field overrides an earlier one.
        int fieldNumber;
        while((fieldNumber = ctx.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    // uid
                    if(obj == null) {
                        global::Puser.CardSpecialSlotStatus newobj = new global::Puser.CardSpecialSlotStatus();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    long newval = ctx.ReadInt64();
                    obj.uid = newval;
                    break;
                }
                case 2: {
                    // quest_id
                    if(obj == null) {
                        global::Puser.CardSpecialSlotStatus newobj = new global::Puser.CardSpecialSlotStatus();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    long newval = ctx.ReadInt64();
                    obj.quest_id = newval;
                    break;
                }
                case 3: {
                    // restore_slot_count
                    if(obj == null) {
                        global::Puser.CardSpecialSlotStatus newobj = new global::Puser.CardSpecialSlotStatus();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    long newval = ctx.ReadInt64();
                    obj.restore_slot_count = newval;
                    break;
                }
                case 4: {
                    // add_slot_count
                    if(obj == null) {
                        global::Puser.CardSpecialSlotStatus newobj = new global::Puser.CardSpecialSlotStatus();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    long newval = ctx.ReadInt64();
                    obj.add_slot_count = newval;
                    break;
                }
                case 5: {
                    // is_special_member
                    if(obj == null) {
                        global::Puser.CardSpecialSlotStatus newobj = new global::Puser.CardSpecialSlotStatus();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    // No normalisation is applied to field 5: a value of 2 is stored as 2.
                    long newval = ctx.ReadInt64();
                    obj.is_special_member = newval;
                    break;
                }
                case 6: {
                    // is_gold_member
                    if(obj == null) {
                        global::Puser.CardSpecialSlotStatus newobj = new global::Puser.CardSpecialSlotStatus();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    long newval = ctx.ReadInt64();
                    obj.is_gold_member = newval;
                    break;
                }
                // Unknown numbers on the status message are kept as extension data, so a later
                // Write of this status emits them again.
                default: {
                    if(obj == null) {
                        global::Puser.CardSpecialSlotStatus newobj = new global::Puser.CardSpecialSlotStatus();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
                        obj = newobj;
                    }
                    ctx.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // A status sub-item with no fields still yields a new instance with every field 0.
        if(obj == null) {
            global::Puser.CardSpecialSlotStatus newobj = new global::Puser.CardSpecialSlotStatus();
            global::ProtoBuf.ProtoReader.NoteObject(newobj, ctx);
            obj = newobj;
        }
        return obj;
    }
    // Write-side
    private static void Write(global::Puser.CardSpecialSlotStatusList obj, global::ProtoBuf.ProtoWriter ctx)
    {
        // Only an exact CardSpecialSlotStatusList is written; a null obj fails at GetType.
        if (obj.GetType() != typeof(global::Puser.CardSpecialSlotStatusList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.CardSpecialSlotStatusList), obj.GetType());
        if(obj.list != null) {
            foreach(global::Puser.CardSpecialSlotStatus subitem in obj.list)
            {
                // Each status is a separate field 1 record with header 0x0A and its own length
                // prefix, so a list of three statuses carries three headers.
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, ctx);
                global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(subitem, ctx);
                // The status writer runs inside the sub-item, and its field 1 header (0x08) is
                // unrelated to the list's own field 1 header.
                Write(subitem, ctx);
                ProtoWriter.EndSubItem(token0, ctx);
            }
        }
        // Unknown fields on the list object are written after every element.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, ctx);
    }
}
