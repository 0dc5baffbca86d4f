/*
 * Hand-written protobuf serialization for several message types, as part of a TypeModel subclass.
 * Each Write first checks the exact runtime type. It then emits every non-default member as a
 * field header plus value in ascending field-number order, and finally appends any extension data
 * the object carries. Each Read loops over field headers until the reader reports the end of the
 * message, creating the target lazily, assigning members by field number and storing unrecognised
 * fields as extension data. Because zero longs and null or empty strings are never written, such
 * values come back as whatever the receiving instance already holds. The only state involved is
 * the reader or writer passed in and the object itself.
 */
using System; using System.Collections; using System.Collections.Generic; using ProtoBuf; using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Deserializes a GachaHistory from the reader's current message. A non-null obj is merged
    /// into: only fields present on the wire are overwritten and the rest keep their prior values.
    /// A null obj lets the method allocate an instance, and either way the result is never null.
    /// </summary>
    static Pmisc.GachaHistory Read(Pmisc.GachaHistory obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader yields the next field number, or 0 when the current message ends, which
        // stops the loop. A field number repeated in the input is simply handled again, so for
        // these scalar members the last occurrence wins.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Fields are matched by number only, so the order in which they arrive on the wire
            // does not matter to the result.
            switch (fieldNumber)
            {
                case 1:
                    {
                        // The instance is created on the first field seen and registered with
                        // NoteObject before any value is stored into it. Every case repeats this
                        // guard because any field may be the first one to arrive.
                        if (obj == null) { Pmisc.GachaHistory tmp = new Pmisc.GachaHistory(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        // Field 1 is a 64-bit varint; a uid of 42 arrives as header byte 0x08 ((1
                        // << 3) | 0) followed by 0x2A.
                        long val = reader.ReadInt64();
                        obj.uid = val;
                        break;
                    }
                case 2:
                    {
                        if (obj == null) { Pmisc.GachaHistory tmp = new Pmisc.GachaHistory(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        long val = reader.ReadInt64();
                        obj.gacha_id = val;
                        break;
                    }
                case 3:
                    {
                        if (obj == null) { Pmisc.GachaHistory tmp = new Pmisc.GachaHistory(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        long val = reader.ReadInt64();
                        obj.step = val;
                        break;
                    }
                case 4:
                    {
                        if (obj == null) { Pmisc.GachaHistory tmp = new Pmisc.GachaHistory(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        long val = reader.ReadInt64();
                        obj.current_box_id = val;
                        break;
                    }
                case 5:
                    {
                        if (obj == null) { Pmisc.GachaHistory tmp = new Pmisc.GachaHistory(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        long val = reader.ReadInt64();
                        obj.rankup_box_id = val;
                        break;
                    }
                case 6:
                    {
                        if (obj == null) { Pmisc.GachaHistory tmp = new Pmisc.GachaHistory(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        long val = reader.ReadInt64();
                        obj.single_cnt = val;
                        break;
                    }
                case 7:
                    {
                        if (obj == null) { Pmisc.GachaHistory tmp = new Pmisc.GachaHistory(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        long val = reader.ReadInt64();
                        obj.ticket_cnt = val;
                        break;
                    }
                case 8:
                    {
                        if (obj == null) { Pmisc.GachaHistory tmp = new Pmisc.GachaHistory(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        long val = reader.ReadInt64();
                        obj.lump_cnt = val;
                        break;
                    }
                case 9:
                    {
                        if (obj == null) { Pmisc.GachaHistory tmp = new Pmisc.GachaHistory(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        long val = reader.ReadInt64();
                        obj.total_cnt = val;
                        break;
                    }
                case 10:
                    {
                        if (obj == null) { Pmisc.GachaHistory tmp = new Pmisc.GachaHistory(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        long val = reader.ReadInt64();
                        obj.limit_cnt = val;
                        break;
                    }
                case 11:
                    {
                        if (obj == null) { Pmisc.GachaHistory tmp = new Pmisc.GachaHistory(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        long val = reader.ReadInt64();
                        obj.group_weight_cnt = val;
                        break;
                    }
                case 12:
                    {
                        if (obj == null) { Pmisc.GachaHistory tmp = new Pmisc.GachaHistory(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        long val = reader.ReadInt64();
                        obj.is_paid = val;
                        break;
                    }
                case 13:
                    {
                        if (obj == null) { Pmisc.GachaHistory tmp = new Pmisc.GachaHistory(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        string val = reader.ReadString();
                        // The null check keeps the existing paid_date whenever ReadString yields
                        // null; a present zero-length string still replaces it with the empty
                        // string.
                        if (val != null) obj.paid_date = val;
                        break;
                    }
                case 14:
                    {
                        if (obj == null) { Pmisc.GachaHistory tmp = new Pmisc.GachaHistory(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        string val = reader.ReadString();
                        if (val != null) obj.last_gacha_date = val;
                        break;
                    }
                case 15:
                    {
                        if (obj == null) { Pmisc.GachaHistory tmp = new Pmisc.GachaHistory(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        long val = reader.ReadInt64();
                        obj.paid_single_reset_count = val;
                        break;
                    }
                case 16:
                    {
                        if (obj == null) { Pmisc.GachaHistory tmp = new Pmisc.GachaHistory(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        string val = reader.ReadString();
                        if (val != null) obj.paid_single_reset_date = val;
                        break;
                    }
                case 17:
                    {
                        if (obj == null) { Pmisc.GachaHistory tmp = new Pmisc.GachaHistory(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        long val = reader.ReadInt64();
                        obj.paid_lump_reset_count = val;
                        break;
                    }
                case 18:
                    {
                        if (obj == null) { Pmisc.GachaHistory tmp = new Pmisc.GachaHistory(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        string val = reader.ReadString();
                        if (val != null) obj.paid_lump_reset_date = val;
                        break;
                    }
                default:
                    {
                        if (obj == null) { Pmisc.GachaHistory tmp = new Pmisc.GachaHistory(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        // Field numbers outside 1..18 are not discarded. AppendExtensionData keeps
                        // their raw bytes with the object, so a writer that calls
                        // AppendExtensionData can emit them again; for example, an unknown field
                        // 19 survives a read-then-write cycle.
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // Reached with obj still null only when the message had no fields at all, so even an empty
        // message yields a fresh, registered instance instead of null.
        if (obj == null) { Pmisc.GachaHistory tmp = new Pmisc.GachaHistory(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
        return obj;

    }
    /// <summary>
    /// Serializes a ShopStock as fields 1 to 5 in ascending order. obj must be non-null, because
    /// GetType is called on it before anything else.
    /// </summary>
    static void Write(Pmisc.ShopStock obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact ShopStock type is accepted. A derived instance makes
        // ThrowUnexpectedSubtype throw, so a subclass is never written as if it were the base with
        // its extra state silently dropped.
        if (obj.GetType() != typeof(Pmisc.ShopStock))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Pmisc.ShopStock), obj.GetType());
        }
        long val16 = obj.uid;
        // Zero counts as not set and produces no bytes; the matching Read then leaves the
        // receiver's current value in place. With uid = 7 the output starts 0x08 0x07, but with
        // uid = 0 it starts with field 2 instead.
        if ((val16 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Negative longs are still accepted, but they encode as a ten-byte varint because the
            // full two's-complement 64-bit pattern is written.
            ProtoBuf.ProtoWriter.WriteInt64(val16, writer);
        }
        long val = obj.shop_id;
        if ((val != default(long)))
        {
            // A header packs the field number and wire type as (number << 3) | type; for field 2
            // as a varint that is 16, written as the single byte 0x10.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        long val0 = obj.purchase_num;
        if ((val0 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(val0, writer);
        }
        long val1 = obj.purchase_total;
        if ((val1 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(val1, writer);
        }
        string val2 = obj.last_purchase_at;
        // Null and empty strings both skip field 5, so the two cannot be told apart after a round
        // trip; only a non-empty last_purchase_at reaches the output.
        if (val2 == null)
        {
        }
        else if ((val2 != string.Empty))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            // Field 5 uses the length-delimited wire type. Its header byte is (5 << 3) | 2 = 42
            // (0x2A), followed by the UTF-8 byte length and then the bytes.
            ProtoBuf.ProtoWriter.WriteString(val2, writer);
        }
        // Unknown fields captured by an earlier Read are written after all known fields. Their
        // original position among the known fields is therefore not preserved, only their content.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirror of the ShopStock writer: field numbers 1 to 5 map back to the same members. The same
    /// merge-into-existing and never-null behaviour as the GachaHistory reader applies.
    /// </summary>
    static Pmisc.ShopStock Read(Pmisc.ShopStock obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null) { Pmisc.ShopStock tmp = new Pmisc.ShopStock(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        long val = reader.ReadInt64();
                        obj.uid = val;
                        break;
                    }
                case 2:
                    {
                        if (obj == null) { Pmisc.ShopStock tmp = new Pmisc.ShopStock(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        long val = reader.ReadInt64();
                        obj.shop_id = val;
                        break;
                    }
                case 3:
                    {
                        if (obj == null) { Pmisc.ShopStock tmp = new Pmisc.ShopStock(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        long val = reader.ReadInt64();
                        obj.purchase_num = val;
                        break;
                    }
                case 4:
                    {
                        if (obj == null) { Pmisc.ShopStock tmp = new Pmisc.ShopStock(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        long val = reader.ReadInt64();
                        obj.purchase_total = val;
                        break;
                    }
                case 5:
                    {
                        if (obj == null) { Pmisc.ShopStock tmp = new Pmisc.ShopStock(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        string val = reader.ReadString();
                        // Leaves last_purchase_at as it was when ReadString yields null.
                        if (val != null) obj.last_purchase_at = val;
                        break;
                    }
                default:
                    {
                        if (obj == null) { Pmisc.ShopStock tmp = new Pmisc.ShopStock(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        // Any field other than 1 to 5 is kept as extension data, which the
                        // ShopStock writer re-emits after field 5.
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // Guarantees a non-null ShopStock even for a message with no fields.
        if (obj == null) { Pmisc.ShopStock tmp = new Pmisc.ShopStock(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
        return obj;

    }
    /// <summary>
    /// Serializes a Challenge as fields 1 to 6: five varint longs and a length-delimited
    /// updated_at, each skipped when zero, null or empty. obj must be non-null.
    /// </summary>
    static void Write(Pmisc.Challenge obj, ProtoBuf.ProtoWriter writer)
    {
        // An exact type match is required, so a derived Challenge throws instead of being written
        // without its extra members.
        if (obj.GetType() != typeof(Pmisc.Challenge))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Pmisc.Challenge), obj.GetType());
        }
        long val21 = obj.uid;
        if ((val21 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(val21, writer);
        }
        long val = obj.challenge_id;
        if ((val != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        long val0 = obj.status;
        // A status of 0 is never written, so a reader cannot tell an explicit 0 from an absent
        // field 3.
        if ((val0 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(val0, writer);
        }
        long val1 = obj.value;
        if ((val1 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(val1, writer);
        }
        long val2 = obj.step;
        if ((val2 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(val2, writer);
        }
        string val3 = obj.updated_at;
        // Null and empty updated_at both produce no field 6.
        if (val3 == null)
        {
        }
        else if ((val3 != string.Empty))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            // The header for field 6 as a string is (6 << 3) | 2 = 50, the single byte 0x32.
            ProtoBuf.ProtoWriter.WriteString(val3, writer);
        }
        // Re-emits the unknown fields kept by the Challenge reader, always after field 6.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Rebuilds a Challenge from fields 1 to 6, merging into obj when one is supplied and
    /// allocating a new instance otherwise.
    /// </summary>
    static Pmisc.Challenge Read(Pmisc.Challenge obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // Reading ends at the message boundary, and a repeated field number overwrites the value
        // stored by its earlier occurrence.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null) { Pmisc.Challenge tmp = new Pmisc.Challenge(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        long val = reader.ReadInt64();
                        obj.uid = val;
                        break;
                    }
                case 2:
                    {
                        if (obj == null) { Pmisc.Challenge tmp = new Pmisc.Challenge(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        long val = reader.ReadInt64();
                        obj.challenge_id = val;
                        break;
                    }
                case 3:
                    {
                        if (obj == null) { Pmisc.Challenge tmp = new Pmisc.Challenge(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        // No range check is applied, so any 64-bit value the sender wrote is
                        // stored in status as is.
                        long val = reader.ReadInt64();
                        obj.status = val;
                        break;
                    }
                case 4:
                    {
                        if (obj == null) { Pmisc.Challenge tmp = new Pmisc.Challenge(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        long val = reader.ReadInt64();
                        obj.value = val;
                        break;
                    }
                case 5:
                    {
                        if (obj == null) { Pmisc.Challenge tmp = new Pmisc.Challenge(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        long val = reader.ReadInt64();
                        obj.step = val;
                        break;
                    }
                case 6:
                    {
                        if (obj == null) { Pmisc.Challenge tmp = new Pmisc.Challenge(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        string val = reader.ReadString();
                        // A null result from ReadString leaves updated_at untouched.
                        if (val != null) obj.updated_at = val;
                        break;
                    }
                default:
                    {
                        if (obj == null) { Pmisc.Challenge tmp = new Pmisc.Challenge(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        // Unknown field numbers are stored as extension data, which the Challenge
                        // writer appends after its known fields.
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // An empty message still yields a new registered Challenge rather than null.
        if (obj == null) { Pmisc.Challenge tmp = new Pmisc.Challenge(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
        return obj;

    }
    /// <summary>
    /// Serializes a ShopFragmentLock as one varint and three string fields. shop_ids is written as
    /// a single string exactly as held, with no parsing or splitting here.
    /// </summary>
    static void Write(Pmisc.ShopFragmentLock obj, ProtoBuf.ProtoWriter writer)
    {
        // Rejects any runtime type other than ShopFragmentLock itself; obj must be non-null.
        if (obj.GetType() != typeof(Pmisc.ShopFragmentLock))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Pmisc.ShopFragmentLock), obj.GetType());
        }
        long val13 = obj.uid;
        if ((val13 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(val13, writer);
        }
        string val = obj.shop_ids;
        // Null or empty shop_ids omits field 2 entirely, so both read back as the receiver's
        // existing value.
        if (val == null)
        {
        }
        else if ((val != string.Empty))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val, writer);
        }
        // manual_updated_at and auto_updated_at are written independently, so either one can be
        // absent while the other is present.
        string val0 = obj.manual_updated_at;
        if (val0 == null)
        {
        }
        else if ((val0 != string.Empty))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val0, writer);
        }
        string val1 = obj.auto_updated_at;
        if (val1 == null)
        {
        }
        else if ((val1 != string.Empty))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val1, writer);
        }
        // Extension data follows field 4.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields 1 to 4 back into a ShopFragmentLock. Three of the four are strings, and each is
    /// guarded so a null read never clears an existing value.
    /// </summary>
    static Pmisc.ShopFragmentLock Read(Pmisc.ShopFragmentLock obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null) { Pmisc.ShopFragmentLock tmp = new Pmisc.ShopFragmentLock(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        long val = reader.ReadInt64();
                        obj.uid = val;
                        break;
                    }
                case 2:
                    {
                        if (obj == null) { Pmisc.ShopFragmentLock tmp = new Pmisc.ShopFragmentLock(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        string val = reader.ReadString();
                        // Keeps the previous shop_ids when ReadString yields null.
                        if (val != null) obj.shop_ids = val;
                        break;
                    }
                case 3:
                    {
                        if (obj == null) { Pmisc.ShopFragmentLock tmp = new Pmisc.ShopFragmentLock(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        string val = reader.ReadString();
                        if (val != null) obj.manual_updated_at = val;
                        break;
                    }
                case 4:
                    {
                        if (obj == null) { Pmisc.ShopFragmentLock tmp = new Pmisc.ShopFragmentLock(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        string val = reader.ReadString();
                        if (val != null) obj.auto_updated_at = val;
                        break;
                    }
                default:
                    {
                        if (obj == null) { Pmisc.ShopFragmentLock tmp = new Pmisc.ShopFragmentLock(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        // Field numbers other than 1 to 4 go to extension data instead of being
                        // dropped.
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // An empty message still yields a registered, non-null ShopFragmentLock.
        if (obj == null) { Pmisc.ShopFragmentLock tmp = new Pmisc.ShopFragmentLock(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
        return obj;

    }
    /// <summary>
    /// Serializes an EncorePuzzle as 17 fields: fourteen varint longs and the strings puid (3),
    /// appeared_at (16) and started_at (17). Each one is omitted when it is zero, null or empty.
    /// </summary>
    static void Write(Puser.EncorePuzzle obj, ProtoBuf.ProtoWriter writer)
    {
        // Exact type match only; a derived instance throws before any bytes are written.
        if (obj.GetType() != typeof(Puser.EncorePuzzle))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Puser.EncorePuzzle), obj.GetType());
        }
        long val17 = obj.uid;
        if ((val17 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(val17, writer);
        }
        long val = obj.feature_id;
        if ((val != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        // puid sits between two varint fields. The writer follows ascending field number and
        // switches wire type per field rather than grouping fields by type.
        string val0 = obj.puid;
        if (val0 == null)
        {
        }
        else if ((val0 != string.Empty))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val0, writer);
        }
        long val1 = obj.status;
        if ((val1 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(val1, writer);
        }
        long val2 = obj.retry_count;
        if ((val2 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(val2, writer);
        }
        long val3 = obj.appear_stage_id;
        if ((val3 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(val3, writer);
        }
        long val4 = obj.encore_stage_id;
        if ((val4 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(val4, writer);
        }
        long val5 = obj.streak;
        if ((val5 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(val5, writer);
        }
        long val6 = obj.encore_type;
        if ((val6 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(val6, writer);
        }
        long val7 = obj.round_id;
        if ((val7 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(val7, writer);
        }
        long val8 = obj.score;
        if ((val8 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(val8, writer);
        }
        long val9 = obj.helper_uid;
        if ((val9 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(val9, writer);
        }
        long val10 = obj.helper_use;
        // Any non-zero helper_use is written as a full varint like the counters around it; zero is
        // omitted.
        if ((val10 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(val10, writer);
        }
        long val11 = obj.unit_skill_use;
        if ((val11 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(val11, writer);
        }
        long val12 = obj.boost_item_use_cnt;
        if ((val12 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(val12, writer);
        }
        string val13 = obj.appeared_at;
        if (val13 == null)
        {
        }
        else if ((val13 != string.Empty))
        {
            // Field 16 needs a two-byte header. (16 << 3) | 2 = 130 does not fit in seven bits, so
            // it encodes as 0x82 0x01, and every field number from 16 upward costs an extra header
            // byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val13, writer);
        }
        string val14 = obj.started_at;
        if (val14 == null)
        {
        }
        else if ((val14 != string.Empty))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
            // Field 17's header is likewise two bytes: (17 << 3) | 2 = 138, encoded as 0x8A 0x01.
            ProtoBuf.ProtoWriter.WriteString(val14, writer);
        }
        // Unknown fields retained from an earlier read are appended after field 17.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an EncorePuzzle. The switch covers the same 17 field numbers the writer emits, and any
    /// other number is kept as extension data.
    /// </summary>
    static Puser.EncorePuzzle Read(Puser.EncorePuzzle obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // Reading stops at the end of the message. Fields may arrive in any order, because each
        // one is matched only by its number.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null) { Puser.EncorePuzzle tmp = new Puser.EncorePuzzle(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        long val = reader.ReadInt64();
                        obj.uid = val;
                        break;
                    }
                case 2:
                    {
                        if (obj == null) { Puser.EncorePuzzle tmp = new Puser.EncorePuzzle(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        long val = reader.ReadInt64();
                        obj.feature_id = val;
                        break;
                    }
                case 3:
                    {
                        if (obj == null) { Puser.EncorePuzzle tmp = new Puser.EncorePuzzle(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        string val = reader.ReadString();
                        // A null read keeps the existing puid.
                        if (val != null) obj.puid = val;
                        break;
                    }
                case 4:
                    {
                        if (obj == null) { Puser.EncorePuzzle tmp = new Puser.EncorePuzzle(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        long val = reader.ReadInt64();
                        obj.status = val;
                        break;
                    }
                case 5:
                    {
                        if (obj == null) { Puser.EncorePuzzle tmp = new Puser.EncorePuzzle(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        long val = reader.ReadInt64();
                        obj.retry_count = val;
                        break;
                    }
                case 6:
                    {
                        if (obj == null) { Puser.EncorePuzzle tmp = new Puser.EncorePuzzle(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        long val = reader.ReadInt64();
                        obj.appear_stage_id = val;
                        break;
                    }
                case 7:
                    {
                        if (obj == null) { Puser.EncorePuzzle tmp = new Puser.EncorePuzzle(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        long val = reader.ReadInt64();
                        obj.encore_stage_id = val;
                        break;
                    }
                case 8:
                    {
                        if (obj == null) { Puser.EncorePuzzle tmp = new Puser.EncorePuzzle(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        long val = reader.ReadInt64();
                        obj.streak = val;
                        break;
                    }
                case 9:
                    {
                        if (obj == null) { Puser.EncorePuzzle tmp = new Puser.EncorePuzzle(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        long val = reader.ReadInt64();
                        obj.encore_type = val;
                        break;
                    }
                case 10:
                    {
                        if (obj == null) { Puser.EncorePuzzle tmp = new Puser.EncorePuzzle(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        long val = reader.ReadInt64();
                        obj.round_id = val;
                        break;
                    }
                case 11:
                    {
                        if (obj == null) { Puser.EncorePuzzle tmp = new Puser.EncorePuzzle(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        long val = reader.ReadInt64();
                        // score takes any 64-bit value, so a negative score round-trips, because
                        // both sides use the Int64 varint encoding.
                        obj.score = val;
                        break;
                    }
                case 12:
                    {
                        if (obj == null) { Puser.EncorePuzzle tmp = new Puser.EncorePuzzle(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        long val = reader.ReadInt64();
                        obj.helper_uid = val;
                        break;
                    }
                case 13:
                    {
                        if (obj == null) { Puser.EncorePuzzle tmp = new Puser.EncorePuzzle(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        long val = reader.ReadInt64();
                        obj.helper_use = val;
                        break;
                    }
                case 14:
                    {
                        if (obj == null) { Puser.EncorePuzzle tmp = new Puser.EncorePuzzle(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        long val = reader.ReadInt64();
                        obj.unit_skill_use = val;
                        break;
                    }
                case 15:
                    {
                        if (obj == null) { Puser.EncorePuzzle tmp = new Puser.EncorePuzzle(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        long val = reader.ReadInt64();
                        obj.boost_item_use_cnt = val;
                        break;
                    }
                case 16:
                    {
                        if (obj == null) { Puser.EncorePuzzle tmp = new Puser.EncorePuzzle(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        string val = reader.ReadString();
                        // A null read keeps the existing appeared_at.
                        if (val != null) obj.appeared_at = val;
                        break;
                    }
                case 17:
                    {
                        if (obj == null) { Puser.EncorePuzzle tmp = new Puser.EncorePuzzle(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        string val = reader.ReadString();
                        // A null read keeps the existing started_at.
                        if (val != null) obj.started_at = val;
                        break;
                    }
                default:
                    {
                        if (obj == null) { Puser.EncorePuzzle tmp = new Puser.EncorePuzzle(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
                        // Numbers outside 1 to 17 are kept as extension data, which the
                        // EncorePuzzle writer re-emits after field 17.
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // Guarantees a non-null EncorePuzzle for a message with no fields.
        if (obj == null) { Puser.EncorePuzzle tmp = new Puser.EncorePuzzle(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;}
        return obj;

    }
    /// <summary>
    /// Serializes an Encore as six varint longs, fields 1 to 6, with no string fields; each one is
    /// skipped when zero.
    /// </summary>
    static void Write(Puser.Encore obj, ProtoBuf.ProtoWriter writer)
    {
        // Rejects subclasses of Encore, and calls GetType on obj, so obj must be non-null.
        if (obj.GetType() != typeof(Puser.Encore))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Puser.Encore), obj.GetType());
        }
        long val11 = obj.uid;
        if ((val11 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(val11, writer);
        }
        // Changing any field number here would break compatibility with data already written under
        // the old numbers, since readers match fields only by number.
        long val = obj.encore_id;
        if ((val != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        long val0 = obj.feature_id;
        if ((val0 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(val0, writer);
        }
        long val1 = obj.status;
        if ((val1 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(val1, writer);
        }
        long val2 = obj.score;
        if ((val2 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(val2, writer);
        }
        // rank is the last known field; its header byte is (6 << 3) | 0 = 48 (0x30).
        long val3 = obj.rank;
        if ((val3 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(val3, writer);
        }
        // Extension data is appended after field 6.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
