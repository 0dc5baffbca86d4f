/*
 * Encodes and decodes six Quanonia record types in the protocol buffers wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one static Write and one static Read overload
 * per type in the partial ProtoSerializer model. Each Write emits the record's members in
 * ascending field number, leaves out any member that is zero, null or empty, and ends by
 * re-emitting the extension data held on the object. Each Read loops over field headers until the
 * reader reports no more and dispatches on the field number. It creates the target object the
 * first time it is needed and stores fields it has no case for as extension data, so a later Write
 * passes them through. The field numbers and wire types in each Write must match those in its
 * Read, since that pairing is the only link between the encoded bytes and the object's members.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
/// <summary>
/// This is auto-generated code. Do not modify!
/// </summary>
public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Writes a StageBoostCampaign as fields 1 to 9. The exact-type check sends an instance of a
    /// derived class to ThrowUnexpectedSubtype, because only the base members would be written
    /// here. The caller must pass a non-null value, since the first statement calls GetType on it.
    /// </summary>
    private static void Write(Quanonia.StageBoostCampaign value, ProtoWriter dest) {
        if(value.GetType()!=typeof(Quanonia.StageBoostCampaign))ThrowUnexpectedSubtype(typeof(Quanonia.StageBoostCampaign), value.GetType());
        // id
        {
            // Zero is skipped, so a missing field leaves the member as the reading side's object
            // holds it. An id of 0 costs no bytes, while an id of 150 becomes the tag byte 0x08
            // (field 1 shifted left three bits, wire type 0) followed by 0x96 0x01.
            long l2 = value.id;
            if(l2!=0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // Under the Variant wire type, WriteInt64 writes a negative long as its
                // two's-complement bits, so -1 takes ten bytes; ReadInt64 on the other side
                // restores the same value.
                ProtoWriter.WriteInt64(l2, dest);
            }
        }
        // stage_type
        {
            // stage_type, stage_id and type follow the same zero-skipping varint pattern as id,
            // under field numbers 2, 3 and 4.
            long l2 = value.stage_type;
            if(l2!=0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(l2, dest);
            }
        }
        // stage_id
        {
            long l2 = value.stage_id;
            if(l2!=0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(l2, dest);
            }
        }
        // type
        {
            long l2 = value.type;
            if(l2!=0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(l2, dest);
            }
        }
        // title
        {
            string s2 = value.title;
            // Both null and the empty string are left out, so after a round trip a reader cannot
            // tell an empty title from a null one; the member keeps whatever the freshly created
            // object holds.
            if (s2 != null && s2 != "")
            {
                // Field 5 with the String wire type gives the tag byte 0x2A ((5 << 3) | 2),
                // followed by a length prefix and the UTF-8 bytes. A two-character ASCII title
                // therefore takes four bytes in all.
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(s2, dest);
            }
        }
        // effect_label
        {
            string s2 = value.effect_label;
            if (s2 != null && s2 != "")
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteString(s2, dest);
            }
        }
        // effect_value
        {
            double d2 = value.effect_value;
            // This comparison treats -0.0 as equal to 0, so negative zero is dropped and is not
            // restored on read. NaN is not equal to 0, so it is written.
            if(d2!=0) {
                // Fixed64 writes the double as eight little-endian bytes after the tag byte 0x39
                // ((7 << 3) | 1), so every non-zero effect_value costs nine bytes whatever its
                // magnitude.
                ProtoWriter.WriteFieldHeader(7, WireType.Fixed64, dest);
                ProtoWriter.WriteDouble(d2, dest);
            }
        }
        // open_date
        {
            // open_date and close_date are handled as plain strings, fields 8 and 9, with no
            // parsing or format check on either side.
            string s2 = value.open_date;
            if (s2 != null && s2 != "")
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                ProtoWriter.WriteString(s2, dest);
            }
        }
        // close_date
        {
            string s2 = value.close_date;
            if (s2 != null && s2 != "")
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                ProtoWriter.WriteString(s2, dest);
            }
        }
        // This runs after the known fields, so any unknown fields captured by an earlier Read into
        // this object come out again after field 9 and are not lost on a read-then-write cycle.
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads StageBoostCampaign fields from the current message into value. When value is null a
    /// new object is made; otherwise the decoded fields are merged into the given object, and
    /// fields absent from the stream keep their existing values. The returned object is never null.
    /// </summary>
    private static Quanonia.StageBoostCampaign Read(Quanonia.StageBoostCampaign value, ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader yields the next field number, and a result of zero or less ends the
        // loop. Fields may arrive in any order, and a repeated number overwrites the earlier
        // assignment: two id fields carrying 5 and then 7 leave id at 7.
        while((fieldNumber=source.ReadFieldHeader())>0) { switch(fieldNumber) {
            case 1: {//id
                // Creation waits until a field is actually seen and is repeated in every case, so
                // whichever field comes first builds the object. NoteObject registers the new
                // instance with the reader right after construction, before any member is filled.
                if(value==null) {
                    value=new Quanonia.StageBoostCampaign();
                    ProtoReader.NoteObject(value, source);
                }
                // ReadInt64 reverses the varint encoding from Write, so the stored long equals the
                // written one, negatives included.
                long n1 = source.ReadInt64();
                value.id = n1;
                break;
            }
            case 2: {//stage_type
                if(value==null) {
                    value=new Quanonia.StageBoostCampaign();
                    ProtoReader.NoteObject(value, source);
                }
                long n1 = source.ReadInt64();
                value.stage_type = n1;
                break;
            }
            case 3: {//stage_id
                if(value==null) {
                    value=new Quanonia.StageBoostCampaign();
                    ProtoReader.NoteObject(value, source);
                }
                long n1 = source.ReadInt64();
                value.stage_id = n1;
                break;
            }
            case 4: {//type
                if(value==null) {
                    value=new Quanonia.StageBoostCampaign();
                    ProtoReader.NoteObject(value, source);
                }
                long n1 = source.ReadInt64();
                value.type = n1;
                break;
            }
            case 5: {//title
                if(value==null) {
                    value=new Quanonia.StageBoostCampaign();
                    ProtoReader.NoteObject(value, source);
                }
                string n1 = source.ReadString();
                // A null result leaves title unchanged rather than clearing it, which matters when
                // merging into an object passed in by the caller.
                if(n1!=null) {
                    value.title = n1;
                }
                break;
            }
            case 6: {//effect_label
                if(value==null) {
                    value=new Quanonia.StageBoostCampaign();
                    ProtoReader.NoteObject(value, source);
                }
                string n1 = source.ReadString();
                if(n1!=null) {
                    value.effect_label = n1;
                }
                break;
            }
            case 7: {//effect_value
                if(value==null) {
                    value=new Quanonia.StageBoostCampaign();
                    ProtoReader.NoteObject(value, source);
                }
                // ReadDouble takes the eight Fixed64 bytes written for field 7; the same field
                // number under another wire type would not match what Write produces.
                double n1 = source.ReadDouble();
                value.effect_value = n1;
                break;
            }
            case 8: {//open_date
                if(value==null) {
                    value=new Quanonia.StageBoostCampaign();
                    ProtoReader.NoteObject(value, source);
                }
                string n1 = source.ReadString();
                if(n1!=null) {
                    value.open_date = n1;
                }
                break;
            }
            case 9: {//close_date
                if(value==null) {
                    value=new Quanonia.StageBoostCampaign();
                    ProtoReader.NoteObject(value, source);
                }
                string n1 = source.ReadString();
                if(n1!=null) {
                    value.close_date = n1;
                }
                break;
            }
            // A field number with no case, for instance 10 sent by a peer with more members, goes
            // to AppendExtensionData. Its bytes stay attached to the object so that Write can
            // output them again.
            default: {
                if(value==null) {
                    value=new Quanonia.StageBoostCampaign();
                    ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
                break;
            }
        } }
        // This covers an empty message: with no fields the loop body never runs, so without this
        // block a null value passed in would be returned as null.
        if(value==null) {
            value=new Quanonia.StageBoostCampaign();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes StagePlayCondition as three fields, two varint longs and one string, with the same
    /// exact-type check and the same skipping of zero, null and empty values as the other writers.
    /// </summary>
    private static void Write(Quanonia.StagePlayCondition value, ProtoWriter dest) {
        if(value.GetType()!=typeof(Quanonia.StagePlayCondition))ThrowUnexpectedSubtype(typeof(Quanonia.StagePlayCondition), value.GetType());
        // id
        {
            long l2 = value.id;
            if(l2!=0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(l2, dest);
            }
        }
        // type
        {
            long l2 = value.type;
            if(l2!=0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(l2, dest);
            }
        }
        // condition
        {
            // An empty condition string is omitted just like null, so a reader cannot tell the two
            // apart and keeps its own value for condition.
            string s2 = value.condition;
            if (s2 != null && s2 != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(s2, dest);
            }
        }
        // Unknown fields captured on an earlier Read are written back after field 3.
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Uses the same merge-or-create loop as the other readers, with cases for fields 1 to 3. Any
    /// other number, including one above 3, is kept as extension data and not dropped.
    /// </summary>
    private static Quanonia.StagePlayCondition Read(Quanonia.StagePlayCondition value, ProtoReader source) {
        int fieldNumber;
        while((fieldNumber=source.ReadFieldHeader())>0) { switch(fieldNumber) {
            case 1: {//id
                if(value==null) {
                    value=new Quanonia.StagePlayCondition();
                    ProtoReader.NoteObject(value, source);
                }
                long n1 = source.ReadInt64();
                value.id = n1;
                break;
            }
            case 2: {//type
                if(value==null) {
                    value=new Quanonia.StagePlayCondition();
                    ProtoReader.NoteObject(value, source);
                }
                long n1 = source.ReadInt64();
                value.type = n1;
                break;
            }
            case 3: {//condition
                if(value==null) {
                    value=new Quanonia.StagePlayCondition();
                    ProtoReader.NoteObject(value, source);
                }
                // The null check keeps an existing condition when the reader yields null, so a
                // merge never clears it.
                string n1 = source.ReadString();
                if(n1!=null) {
                    value.condition = n1;
                }
                break;
            }
            default: {
                if(value==null) {
                    value=new Quanonia.StagePlayCondition();
                    ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
                break;
            }
        } }
        // An empty message still yields a fresh StagePlayCondition, registered with the reader
        // like the objects created inside the loop.
        if(value==null) {
            value=new Quanonia.StagePlayCondition();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes StageUnlockReceipe with all nine members as varint longs numbered 1 to 9. material1
    /// to material3 take numbers 4 to 6 and value1 to value3 take 7 to 9, so renumbering any of
    /// them would decode existing data into the wrong member.
    /// </summary>
    private static void Write(Quanonia.StageUnlockReceipe value, ProtoWriter dest) {
        if(value.GetType()!=typeof(Quanonia.StageUnlockReceipe))ThrowUnexpectedSubtype(typeof(Quanonia.StageUnlockReceipe), value.GetType());
        // id
        {
            long l2 = value.id;
            if(l2!=0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(l2, dest);
            }
        }
        // master_type
        {
            long l2 = value.master_type;
            if(l2!=0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(l2, dest);
            }
        }
        // leaf
        {
            long l2 = value.leaf;
            if(l2!=0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(l2, dest);
            }
        }
        // material1
        {
            // Each member is checked separately: a zero material1 with a non-zero value1 writes
            // only field 7, and the reader then leaves material1 as its object already holds it.
            long l2 = value.material1;
            if(l2!=0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(l2, dest);
            }
        }
        // material2
        {
            long l2 = value.material2;
            if(l2!=0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt64(l2, dest);
            }
        }
        // material3
        {
            long l2 = value.material3;
            if(l2!=0) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt64(l2, dest);
            }
        }
        // value1
        {
            long l2 = value.value1;
            if(l2!=0) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt64(l2, dest);
            }
        }
        // value2
        {
            long l2 = value.value2;
            if(l2!=0) {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt64(l2, dest);
            }
        }
        // value3
        {
            long l2 = value.value3;
            if(l2!=0) {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt64(l2, dest);
            }
        }
        // Extension data follows field 9, so it always comes after the known members in the
        // output.
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes fields 1 to 9 into the matching long members. Every case assigns with a plain store,
    /// so the mapping from field number to member here must mirror the numbers used in the Write
    /// above.
    /// </summary>
    private static Quanonia.StageUnlockReceipe Read(Quanonia.StageUnlockReceipe value, ProtoReader source) {
        int fieldNumber;
        while((fieldNumber=source.ReadFieldHeader())>0) { switch(fieldNumber) {
            case 1: {//id
                if(value==null) {
                    value=new Quanonia.StageUnlockReceipe();
                    ProtoReader.NoteObject(value, source);
                }
                long n1 = source.ReadInt64();
                value.id = n1;
                break;
            }
            case 2: {//master_type
                if(value==null) {
                    value=new Quanonia.StageUnlockReceipe();
                    ProtoReader.NoteObject(value, source);
                }
                long n1 = source.ReadInt64();
                value.master_type = n1;
                break;
            }
            case 3: {//leaf
                if(value==null) {
                    value=new Quanonia.StageUnlockReceipe();
                    ProtoReader.NoteObject(value, source);
                }
                long n1 = source.ReadInt64();
                value.leaf = n1;
                break;
            }
            case 4: {//material1
                if(value==null) {
                    value=new Quanonia.StageUnlockReceipe();
                    ProtoReader.NoteObject(value, source);
                }
                long n1 = source.ReadInt64();
                value.material1 = n1;
                break;
            }
            case 5: {//material2
                if(value==null) {
                    value=new Quanonia.StageUnlockReceipe();
                    ProtoReader.NoteObject(value, source);
                }
                long n1 = source.ReadInt64();
                value.material2 = n1;
                break;
            }
            case 6: {//material3
                if(value==null) {
                    value=new Quanonia.StageUnlockReceipe();
                    ProtoReader.NoteObject(value, source);
                }
                long n1 = source.ReadInt64();
                value.material3 = n1;
                break;
            }
            case 7: {//value1
                if(value==null) {
                    value=new Quanonia.StageUnlockReceipe();
                    ProtoReader.NoteObject(value, source);
                }
                long n1 = source.ReadInt64();
                value.value1 = n1;
                break;
            }
            case 8: {//value2
                if(value==null) {
                    value=new Quanonia.StageUnlockReceipe();
                    ProtoReader.NoteObject(value, source);
                }
                long n1 = source.ReadInt64();
                value.value2 = n1;
                break;
            }
            case 9: {//value3
                if(value==null) {
                    value=new Quanonia.StageUnlockReceipe();
                    ProtoReader.NoteObject(value, source);
                }
                long n1 = source.ReadInt64();
                value.value3 = n1;
                break;
            }
            default: {
                if(value==null) {
                    value=new Quanonia.StageUnlockReceipe();
                    ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
                break;
            }
        } }
        // Returns an empty StageUnlockReceipe instead of null when the message carried no fields
        // at all.
        if(value==null) {
            value=new Quanonia.StageUnlockReceipe();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes Stamp with id, stamp_pack_id and resource_id as varints, and name as the only
    /// length-delimited field, number 3, between them.
    /// </summary>
    private static void Write(Quanonia.Stamp value, ProtoWriter dest) {
        if(value.GetType()!=typeof(Quanonia.Stamp))ThrowUnexpectedSubtype(typeof(Quanonia.Stamp), value.GetType());
        // id
        {
            long l2 = value.id;
            if(l2!=0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(l2, dest);
            }
        }
        // stamp_pack_id
        {
            long l2 = value.stamp_pack_id;
            if(l2!=0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(l2, dest);
            }
        }
        // name
        {
            // A null or empty name produces no bytes, and reading such a message leaves name as
            // the new object holds it.
            string s2 = value.name;
            if (s2 != null && s2 != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(s2, dest);
            }
        }
        // resource_id
        {
            long l2 = value.resource_id;
            if(l2!=0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(l2, dest);
            }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads Stamp fields 1 to 4, creating the object on the first field seen; when value is passed
    /// in, only the fields present in the message are overwritten.
    /// </summary>
    private static Quanonia.Stamp Read(Quanonia.Stamp value, ProtoReader source) {
        int fieldNumber;
        while((fieldNumber=source.ReadFieldHeader())>0) { switch(fieldNumber) {
            case 1: {//id
                if(value==null) {
                    value=new Quanonia.Stamp();
                    ProtoReader.NoteObject(value, source);
                }
                long n1 = source.ReadInt64();
                value.id = n1;
                break;
            }
            case 2: {//stamp_pack_id
                if(value==null) {
                    value=new Quanonia.Stamp();
                    ProtoReader.NoteObject(value, source);
                }
                long n1 = source.ReadInt64();
                value.stamp_pack_id = n1;
                break;
            }
            case 3: {//name
                if(value==null) {
                    value=new Quanonia.Stamp();
                    ProtoReader.NoteObject(value, source);
                }
                // name is only assigned when ReadString returns non-null, so a merge never
                // replaces an existing name with null.
                string n1 = source.ReadString();
                if(n1!=null) {
                    value.name = n1;
                }
                break;
            }
            case 4: {//resource_id
                if(value==null) {
                    value=new Quanonia.Stamp();
                    ProtoReader.NoteObject(value, source);
                }
                long n1 = source.ReadInt64();
                value.resource_id = n1;
                break;
            }
            default: {
                if(value==null) {
                    value=new Quanonia.Stamp();
                    ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
                break;
            }
        } }
        // With no fields in the stream, this is where the returned Stamp gets created and
        // registered.
        if(value==null) {
            value=new Quanonia.Stamp();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes StampCategory as three fields: id (1), name (2) and resource_id (3), with zero and
    /// empty values omitted.
    /// </summary>
    private static void Write(Quanonia.StampCategory value, ProtoWriter dest) {
        if(value.GetType()!=typeof(Quanonia.StampCategory))ThrowUnexpectedSubtype(typeof(Quanonia.StampCategory), value.GetType());
        // id
        {
            long l2 = value.id;
            if(l2!=0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(l2, dest);
            }
        }
        // name
        {
            string s2 = value.name;
            if (s2 != null && s2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(s2, dest);
            }
        }
        // resource_id
        {
            long l2 = value.resource_id;
            if(l2!=0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(l2, dest);
            }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads StampCategory fields 1 to 3, and anything else goes to extension data so that a later
    /// Write can reproduce it.
    /// </summary>
    private static Quanonia.StampCategory Read(Quanonia.StampCategory value, ProtoReader source) {
        int fieldNumber;
        while((fieldNumber=source.ReadFieldHeader())>0) { switch(fieldNumber) {
            case 1: {//id
                if(value==null) {
                    value=new Quanonia.StampCategory();
                    ProtoReader.NoteObject(value, source);
                }
                long n1 = source.ReadInt64();
                value.id = n1;
                break;
            }
            case 2: {//name
                if(value==null) {
                    value=new Quanonia.StampCategory();
                    ProtoReader.NoteObject(value, source);
                }
                string n1 = source.ReadString();
                if(n1!=null) {
                    value.name = n1;
                }
                break;
            }
            case 3: {//resource_id
                if(value==null) {
                    value=new Quanonia.StampCategory();
                    ProtoReader.NoteObject(value, source);
                }
                long n1 = source.ReadInt64();
                value.resource_id = n1;
                break;
            }
            default: {
                if(value==null) {
                    value=new Quanonia.StampCategory();
                    ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
                break;
            }
        } }
        // A message with no fields still returns a new StampCategory, never null.
        if(value==null) {
            value=new Quanonia.StampCategory();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes StampPack as six fields in ascending order, with name (2) as the only string; every
    /// other member is a varint long.
    /// </summary>
    private static void Write(Quanonia.StampPack value, ProtoWriter dest) {
        if(value.GetType()!=typeof(Quanonia.StampPack))ThrowUnexpectedSubtype(typeof(Quanonia.StampPack), value.GetType());
        // id
        {
            long l2 = value.id;
            if(l2!=0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(l2, dest);
            }
        }
        // name
        {
            string s2 = value.name;
            if (s2 != null && s2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(s2, dest);
            }
        }
        // member_id
        {
            long l2 = value.member_id;
            if(l2!=0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(l2, dest);
            }
        }
        // resource_id
        {
            long l2 = value.resource_id;
            if(l2!=0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(l2, dest);
            }
        }
        // stamp_category_id
        {
            long l2 = value.stamp_category_id;
            if(l2!=0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt64(l2, dest);
            }
        }
        // has_default
        {
            // has_default is a long and goes out as a plain varint, so any non-zero value, not
            // just 1, is written and read back unchanged, while 0 is omitted.
            long l2 = value.has_default;
            if(l2!=0) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt64(l2, dest);
            }
        }
        // Extension data held from a previous Read is appended after field 6.
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads StampPack fields 1 to 6 into a new or existing object; fields missing from the message
    /// keep their current values when merging.
    /// </summary>
    private static Quanonia.StampPack Read(Quanonia.StampPack value, ProtoReader source) {
        int fieldNumber;
        while((fieldNumber=source.ReadFieldHeader())>0) { switch(fieldNumber) {
            case 1: {//id
                if(value==null) {
                    value=new Quanonia.StampPack();
                    ProtoReader.NoteObject(value, source);
                }
                long n1 = source.ReadInt64();
                value.id = n1;
                break;
            }
            case 2: {//name
                if(value==null) {
                    value=new Quanonia.StampPack();
                    ProtoReader.NoteObject(value, source);
                }
                string n1 = source.ReadString();
                if(n1!=null) {
                    value.name = n1;
                }
                break;
            }
            case 3: {//member_id
                if(value==null) {
                    value=new Quanonia.StampPack();
                    ProtoReader.NoteObject(value, source);
                }
                long n1 = source.ReadInt64();
                value.member_id = n1;
                break;
            }
            case 4: {//resource_id
                if(value==null) {
                    value=new Quanonia.StampPack();
                    ProtoReader.NoteObject(value, source);
                }
                long n1 = source.ReadInt64();
                value.resource_id = n1;
                break;
            }
            case 5: {//stamp_category_id
                if(value==null) {
                    value=new Quanonia.StampPack();
                    ProtoReader.NoteObject(value, source);
                }
                long n1 = source.ReadInt64();
                value.stamp_category_id = n1;
                break;
            }
            case 6: {//has_default
                if(value==null) {
                    value=new Quanonia.StampPack();
                    ProtoReader.NoteObject(value, source);
                }
                long n1 = source.ReadInt64();
                value.has_default = n1;
                break;
            }
            default: {
                if(value==null) {
                    value=new Quanonia.StampPack();
                    ProtoReader.NoteObject(value, source);
                }
                // Unknown field numbers are kept on the StampPack rather than skipped, so they
                // survive a later Write.
                source.AppendExtensionData(value);
                break;
            }
        } }
        // Ensures the caller gets a registered StampPack even from a message with no fields.
        if(value==null) {
            value=new Quanonia.StampPack();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }
}
