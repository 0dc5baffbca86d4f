/*
 * Converts several Quanonia record types to and from the protobuf wire format with hand-written
 * static methods on a TypeModel subclass. Readers here handle Costume, DefaultName, Encore,
 * EncoreAppear and EncoreFever, and writers handle DefaultName, Encore, EncoreAppear, EncoreFever
 * and EncoreStage. Each Read pulls field headers from a ProtoReader until it returns zero or less,
 * stores each known field number in one member, and keeps unknown numbers as the object's
 * extension data. Each Write checks the exact runtime type, emits only members that differ from
 * their default in ascending field-number order, and then appends the stored extension data. For
 * one type, Read and Write must agree on every field number and wire type: Variant for long,
 * Fixed64 for double and String for string.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Quanonia;

#pragma warning disable 1591, 0612, 3021

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Reads fields into value, or into a new Costume if value is null, so one method covers both
    /// fresh reads and merging into an existing object. Stream order does not matter, and a field
    /// number that repeats overwrites the earlier value (last wins). For example, field 3 "abc"
    /// followed by field 1 = 7 leaves costume_id "abc" and id 7.
    /// </summary>
    private static Quanonia.Costume Read(Quanonia.Costume value, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns a positive field number for each field and zero or less at the
        // end of the message, which ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    // The object is created lazily and registered with the reader through
                    // NoteObject before the field is read. This keeps the reader's object tracking
                    // consistent whichever field arrives first.
                    if(value == null) {value = new Quanonia.Costume(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                    // A long read as a Variant. It must match the WireType.Variant that the
                    // writers in this class use for long members.
                    value.id = source.ReadInt64();
                    break;
                }
                case 2:
                {
                    if(value == null) {value = new Quanonia.Costume(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                    value.sort = source.ReadInt64();
                    break;
                }
                case 3:
                {
                    if(value == null) {value = new Quanonia.Costume(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                    string tmp = source.ReadString();
                    // A null result leaves the current costume_id unchanged. An empty string is
                    // still assigned, because only null is filtered out.
                    if (tmp != null) value.costume_id = tmp;
                    break;
                }
                case 4:
                {
                    if(value == null) {value = new Quanonia.Costume(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                    string tmp = source.ReadString();
                    if (tmp != null) value.name = tmp;
                    break;
                }
                default:
                {
                    // The object must exist before AppendExtensionData runs, because the unknown
                    // field's raw bytes are stored on the object itself.
                    if(value == null) {value = new Quanonia.Costume(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                    // Fields 5 and above, or any other number not handled above, are kept rather
                    // than dropped. This lets a writer for the same type send them back out
                    // unchanged.
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        // A message with no fields at all still returns a new, registered Costume rather than
        // null.
        if(value == null) {value = new Quanonia.Costume(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }
    /// <summary>
    /// Serializes a DefaultName as two optional fields. value must not be null, because GetType is
    /// called on it first.
    /// </summary>
    private static void Write(Quanonia.DefaultName value, ProtoWriter dest)
    {
        // Only the exact DefaultName type is accepted. A subclass could carry members that this
        // field list would silently lose, so it is rejected instead.
        if (value.GetType() != typeof(Quanonia.DefaultName))
        {
            // Throws, so none of the fields below are written for a subclass instance.
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.DefaultName), value.GetType());
        }
        {
            long val = value.id;
            // Zero is treated as absent and not written. On read, a missing field leaves the
            // member untouched. For example, id 0 with name "x" emits only field 2.
            if (val != default(long))
            {
                // The tag is (field << 3) | wire type. Field 1 with Variant (0) gives the single
                // byte 0x08, so id = 5 is written as 0x08 0x05.
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            string val = value.name;
            // Both null and "" are skipped, so the wire cannot tell them apart. After a round trip
            // the member keeps whatever value the reading object already held.
            if (val != null && val != "")
            {
                // WireType.String is length-delimited: a varint byte count followed by the
                // string's UTF-8 bytes.
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        // Written after all known fields, so any unknown fields captured by a Read end up after
        // them in the output.
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Mirrors the DefaultName writer: field 1 goes to id and field 2 to name, and every other
    /// number goes to extension data. If either side's numbering changes, the other must change
    /// with it.
    /// </summary>
    private static Quanonia.DefaultName Read(Quanonia.DefaultName value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if(value == null) {value = new Quanonia.DefaultName(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                    value.id = source.ReadInt64();
                    break;
                }
                case 2:
                {
                    if(value == null) {value = new Quanonia.DefaultName(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                    string tmp = source.ReadString();
                    // Only a non-null read replaces name, which matches the writer skipping null.
                    if (tmp != null) value.name = tmp;
                    break;
                }
                default:
                {
                    if(value == null) {value = new Quanonia.DefaultName(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                    // Unknown fields are kept on the object, so the DefaultName writer can re-emit
                    // them through ProtoWriter.AppendExtensionData.
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        // An empty DefaultName message still yields a new, registered object.
        if(value == null) {value = new Quanonia.DefaultName(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }
    /// <summary>
    /// Writes the thirteen long members of an Encore as Variant fields 1 to 13. The order of the
    /// blocks fixes the ascending field order in the output.
    /// </summary>
    private static void Write(Quanonia.Encore value, ProtoWriter dest)
    {
        // Rejects subclasses in the same way as the DefaultName writer, before anything is
        // written.
        if (value.GetType() != typeof(Quanonia.Encore))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.Encore), value.GetType());
        }
        {
            long val = value.id;
            // Zero is skipped. Under protobuf Variant encoding, a negative value is not skipped
            // and takes the full ten bytes.
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = value.feature_id;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            // type is written as a plain long under field 3, using the same zero-skip rule as the
            // other members.
            long val = value.type;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = value.name_text_id;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = value.appearance_time;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            // The reward-id members, fields 6 to 11, follow the same pattern. Zero in any of them
            // produces no bytes at all.
            long val = value.firstclear_reward_id;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = value.rank_s_reward_id;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = value.clear_reward_id;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = value.drop_reward1_id;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = value.drop_reward2_id;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = value.drop_reward3_id;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = value.exp;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = value.card_exp;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        // Appends any unknown fields that a Read kept on this Encore.
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Maps fields 1 to 13 back to the same members the Encore writer uses. A field absent from the
    /// stream leaves its member at the value already on the object, or at the new object's initial
    /// value.
    /// </summary>
    private static Quanonia.Encore Read(Quanonia.Encore value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    // Lazy creation and NoteObject registration happen before the first field is
                    // assigned.
                    if(value == null) {value = new Quanonia.Encore(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                    value.id = source.ReadInt64();
                    break;
                }
                case 2:
                {
                    if(value == null) {value = new Quanonia.Encore(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                    value.feature_id = source.ReadInt64();
                    break;
                }
                case 3:
                {
                    if(value == null) {value = new Quanonia.Encore(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                    // Field 3 fills type. Keeping its number aligned with the writer's field 3 is
                    // what makes a round trip preserve it.
                    value.type = source.ReadInt64();
                    break;
                }
                case 4:
                {
                    if(value == null) {value = new Quanonia.Encore(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                    value.name_text_id = source.ReadInt64();
                    break;
                }
                case 5:
                {
                    if(value == null) {value = new Quanonia.Encore(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                    value.appearance_time = source.ReadInt64();
                    break;
                }
                case 6:
                {
                    if(value == null) {value = new Quanonia.Encore(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                    value.firstclear_reward_id = source.ReadInt64();
                    break;
                }
                case 7:
                {
                    if(value == null) {value = new Quanonia.Encore(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                    value.rank_s_reward_id = source.ReadInt64();
                    break;
                }
                case 8:
                {
                    if(value == null) {value = new Quanonia.Encore(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                    value.clear_reward_id = source.ReadInt64();
                    break;
                }
                case 9:
                {
                    if(value == null) {value = new Quanonia.Encore(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                    value.drop_reward1_id = source.ReadInt64();
                    break;
                }
                case 10:
                {
                    if(value == null) {value = new Quanonia.Encore(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                    value.drop_reward2_id = source.ReadInt64();
                    break;
                }
                case 11:
                {
                    if(value == null) {value = new Quanonia.Encore(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                    value.drop_reward3_id = source.ReadInt64();
                    break;
                }
                case 12:
                {
                    if(value == null) {value = new Quanonia.Encore(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                    // Fields 12 and 13 are exp and card_exp. A number above 13 falls to the
                    // default branch.
                    value.exp = source.ReadInt64();
                    break;
                }
                case 13:
                {
                    if(value == null) {value = new Quanonia.Encore(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                    value.card_exp = source.ReadInt64();
                    break;
                }
                default:
                {
                    if(value == null) {value = new Quanonia.Encore(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                    // Extension data keeps unknown fields so they survive a read-then-write cycle.
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        // Guarantees a non-null Encore even when the stream holds no fields.
        if(value == null) {value = new Quanonia.Encore(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }
    /// <summary>
    /// Writes the four long members of an EncoreAppear as Variant fields 1 to 4, then any extension
    /// data.
    /// </summary>
    private static void Write(Quanonia.EncoreAppear value, ProtoWriter dest)
    {
        // The exact-type check runs first, so a subclass instance throws before any bytes are
        // written.
        if (value.GetType() != typeof(Quanonia.EncoreAppear))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.EncoreAppear), value.GetType());
        }
        {
            long val = value.id;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = value.feature_id;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = value.streak;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            // encore_probability is sent as a raw long, with no scaling. Zero is omitted like
            // every other default.
            long val = value.encore_probability;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        // Unknown fields from an earlier Read are re-emitted after field 4.
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reverses the EncoreAppear writer: fields 1 to 4 map to id, feature_id, streak and
    /// encore_probability, and everything else goes to extension data.
    /// </summary>
    private static Quanonia.EncoreAppear Read(Quanonia.EncoreAppear value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if(value == null) {value = new Quanonia.EncoreAppear(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                    value.id = source.ReadInt64();
                    break;
                }
                case 2:
                {
                    if(value == null) {value = new Quanonia.EncoreAppear(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                    value.feature_id = source.ReadInt64();
                    break;
                }
                case 3:
                {
                    if(value == null) {value = new Quanonia.EncoreAppear(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                    value.streak = source.ReadInt64();
                    break;
                }
                case 4:
                {
                    if(value == null) {value = new Quanonia.EncoreAppear(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                    // Field 4 must stay a Variant long to match the writer's WireType.Variant.
                    value.encore_probability = source.ReadInt64();
                    break;
                }
                default:
                {
                    if(value == null) {value = new Quanonia.EncoreAppear(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                    // The object exists by this point, so the raw unknown field can be attached to
                    // it.
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        // An empty message returns a new, registered EncoreAppear.
        if(value == null) {value = new Quanonia.EncoreAppear(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }
    /// <summary>
    /// Writes an EncoreFever as two Variant longs (fields 1 and 2) followed by four
    /// length-delimited strings (fields 3 to 6).
    /// </summary>
    private static void Write(Quanonia.EncoreFever value, ProtoWriter dest)
    {
        // Rejects subclasses before anything is written.
        if (value.GetType() != typeof(Quanonia.EncoreFever))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.EncoreFever), value.GetType());
        }
        {
            long val = value.id;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = value.feature_id;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            string val = value.open_time;
            // An empty or null open_time produces no field. The time and date strings are written
            // as text, without parsing or validation.
            if (val != null && val != "")
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = value.close_time;
            if (val != null && val != "")
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = value.open_date;
            if (val != null && val != "")
            {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        {
            // close_date follows the same rule as the other three strings: null and "" are both
            // left out.
            string val = value.close_date;
            if (val != null && val != "")
            {
                ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        // Extension data follows the six known fields.
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads EncoreFever fields 1 to 6 back into the same members the writer uses. The four strings
    /// are assigned only when the reader returns non-null.
    /// </summary>
    private static Quanonia.EncoreFever Read(Quanonia.EncoreFever value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if(value == null) {value = new Quanonia.EncoreFever(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                    value.id = source.ReadInt64();
                    break;
                }
                case 2:
                {
                    if(value == null) {value = new Quanonia.EncoreFever(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                    value.feature_id = source.ReadInt64();
                    break;
                }
                case 3:
                {
                    if(value == null) {value = new Quanonia.EncoreFever(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                    string tmp = source.ReadString();
                    // A null read keeps the existing open_time, while an empty string would
                    // overwrite it.
                    if (tmp != null) value.open_time = tmp;
                    break;
                }
                case 4:
                {
                    if(value == null) {value = new Quanonia.EncoreFever(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                    string tmp = source.ReadString();
                    if (tmp != null) value.close_time = tmp;
                    break;
                }
                case 5:
                {
                    if(value == null) {value = new Quanonia.EncoreFever(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                    string tmp = source.ReadString();
                    if (tmp != null) value.open_date = tmp;
                    break;
                }
                case 6:
                {
                    if(value == null) {value = new Quanonia.EncoreFever(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                    string tmp = source.ReadString();
                    // Field 6 is close_date. Any higher number goes to extension data below.
                    if (tmp != null) value.close_date = tmp;
                    break;
                }
                default:
                {
                    if(value == null) {value = new Quanonia.EncoreFever(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                    // Unknown fields are attached to the object so a later Write can re-emit them.
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        // A field-less message still returns a new, registered EncoreFever.
        if(value == null) {value = new Quanonia.EncoreFever(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }
    /// <summary>
    /// Writes an EncoreStage as 28 fields in ascending order: sixteen longs (1 to 16), a double
    /// (17), a string (18) and ten more longs (19 to 28). Every field is skipped when it holds its
    /// default value.
    /// </summary>
    private static void Write(Quanonia.EncoreStage value, ProtoWriter dest)
    {
        // Only an exact EncoreStage is written, and any subclass throws here.
        if (value.GetType() != typeof(Quanonia.EncoreStage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.EncoreStage), value.GetType());
        }
        {
            long val = value.id;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = value.encore_id;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = value.feature_id;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            // rank and rating (fields 4 and 5) are plain longs. Zero is omitted on the wire.
            long val = value.rank;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = value.rating;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = value.upper;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = value.lower;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = value.duration;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = value.exp;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            // exp1 to exp6 use consecutive fields 10 to 15, so adding a member between them would
            // shift numbers that existing data depends on.
            long val = value.exp1;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = value.exp2;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = value.exp3;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = value.exp4;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = value.exp5;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = value.exp6;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            // weight is field 16. From field 16 on, the tag needs two varint bytes: (16 << 3) | 0
            // = 128 is written as 0x80 0x01.
            long val = value.weight;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            double val = value.ep_coefficient;
            // The != comparison skips both 0.0 and -0.0, because they compare equal, so -0.0 is
            // lost. NaN compares unequal to 0.0 and is written.
            if (val != default(double))
            {
                // Fixed64 writes the double as eight little-endian bytes. The tag (17 << 3) | 1 =
                // 137 is written as 0x89 0x01.
                ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Fixed64, dest);
                ProtoWriter.WriteDouble(val, dest);
            }
        }
        {
            string val = value.information;
            // information follows the usual string rule: null and "" are both omitted.
            if (val != null && val != "")
            {
                ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        {
            // advantage1 to advantage5 occupy fields 19 to 23 as Variant longs.
            long val = value.advantage1;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = value.advantage2;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = value.advantage3;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = value.advantage4;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = value.advantage5;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            // The rank_score_s to rank_score_d members occupy fields 24 to 28. Each zero value is
            // omitted.
            long val = value.rank_score_s;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = value.rank_score_a;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = value.rank_score_b;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = value.rank_score_c;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = value.rank_score_d;
            if (val != default(long))
            {
                ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        // Appended last, so unknown fields kept on the EncoreStage follow field 28 in the output.
        ProtoWriter.AppendExtensionData(value, dest);
    }
}
