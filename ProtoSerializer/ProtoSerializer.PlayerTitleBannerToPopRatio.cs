/*
 * Converts several Quanonia message classes to and from the protocol buffer wire format by reading
 * and writing each field directly through protobuf-net's ProtoReader and ProtoWriter, inside a
 * TypeModel subclass. Each Read loops over field headers, creates its target object only when the
 * caller passed null, assigns known fields by number and keeps unknown fields as extension data on
 * the object. Each Read returns an object even when the message has no fields. Each Write rejects
 * derived runtime types, emits fields in ascending field-number order, skips integers equal to
 * zero and strings that are null or empty, and finally appends any stored extension data. A Write
 * and the Read for the same type must agree on every field number and wire type, or data written
 * by one will land in the wrong member or in extension data when read by the other.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
        #pragma warning disable CS0472, CS0419, CS1574
    /// <summary>
    /// Decodes one PlayerTitleBanner message from source, merging it into instance when one is
    /// supplied. Because it only assigns fields that appear on the wire, a field absent from the
    /// message keeps whatever value instance already held, which is zero or the constructor's value
    /// when the object is created here.
    /// </summary>
    private static Quanonia.PlayerTitleBanner Read(Quanonia.PlayerTitleBanner instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number and returns 0 when the current message
        // ends, so the loop stops at that point. Fields may arrive in any order, and a number seen
        // twice is simply assigned again, so the last occurrence wins.
        while (((num = source.ReadFieldHeader()) > 0))
        {
            // The case labels are the wire field numbers. Renumbering one would break
            // compatibility with data already encoded under the old number, and that data would
            // then fall to the default branch.
            switch(num)
            {
            case 1:
                // The object is built lazily on the first field, so a caller can pass null and get
                // a new instance. This same guard is repeated in every case because any field may
                // be the first one read.
                if ((instance == null))
                {
                    object created = new Quanonia.PlayerTitleBanner();
                    // The new object is registered with the reader right after construction and
                    // before any field is assigned. The same order is used at every construction
                    // point in this file.
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = ((Quanonia.PlayerTitleBanner)created);
                }
                long num1;
                // Field 1 is read as a 64-bit integer and stored directly, with no range check.
                // The matching writer emits it as a varint, so a value such as 5 occupies one byte
                // after the header.
                num1 = source.ReadInt64();
                instance.id = num1;
                continue;
            case 2:
                if ((instance == null))
                {
                    object created = new Quanonia.PlayerTitleBanner();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = ((Quanonia.PlayerTitleBanner)created);
                }
                string cs1;
                // ReadString yields the string payload of a length-delimited field. The null check
                // keeps an existing bg_color in place rather than overwriting it with null.
                cs1 = source.ReadString();
                if ((cs1 != null))
                {
                    // An empty string on the wire is assigned as is. The writers in this file
                    // never emit empty strings, so such a value can only come from another
                    // encoder.
                    instance.bg_color = cs1;
                }
                continue;
            case 3:
                if ((instance == null))
                {
                    object created = new Quanonia.PlayerTitleBanner();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = ((Quanonia.PlayerTitleBanner)created);
                }
                string cs2;
                cs2 = source.ReadString();
                if ((cs2 != null))
                {
                    instance.bg_decoration_color = cs2;
                }
                continue;
            case 4:
                if ((instance == null))
                {
                    object created = new Quanonia.PlayerTitleBanner();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = ((Quanonia.PlayerTitleBanner)created);
                }
                string cs3;
                cs3 = source.ReadString();
                if ((cs3 != null))
                {
                    instance.name_text_color = cs3;
                }
                continue;
            case 5:
                if ((instance == null))
                {
                    object created = new Quanonia.PlayerTitleBanner();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = ((Quanonia.PlayerTitleBanner)created);
                }
                string cs4;
                cs4 = source.ReadString();
                if ((cs4 != null))
                {
                    instance.name_outline_color = cs4;
                }
                continue;
            case 6:
                if ((instance == null))
                {
                    object created = new Quanonia.PlayerTitleBanner();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = ((Quanonia.PlayerTitleBanner)created);
                }
                // bg_type, frame, rank, effect and icon in fields 6 to 10 follow the same pattern
                // as field 1: a plain 64-bit read and assignment with no validation of the value.
                long num2;
                num2 = source.ReadInt64();
                instance.bg_type = num2;
                continue;
            case 7:
                if ((instance == null))
                {
                    object created = new Quanonia.PlayerTitleBanner();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = ((Quanonia.PlayerTitleBanner)created);
                }
                long num3;
                num3 = source.ReadInt64();
                instance.frame = num3;
                continue;
            case 8:
                if ((instance == null))
                {
                    object created = new Quanonia.PlayerTitleBanner();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = ((Quanonia.PlayerTitleBanner)created);
                }
                long num4;
                num4 = source.ReadInt64();
                instance.rank = num4;
                continue;
            case 9:
                if ((instance == null))
                {
                    object created = new Quanonia.PlayerTitleBanner();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = ((Quanonia.PlayerTitleBanner)created);
                }
                long num5;
                num5 = source.ReadInt64();
                instance.effect = num5;
                continue;
            case 10:
                if ((instance == null))
                {
                    object created = new Quanonia.PlayerTitleBanner();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = ((Quanonia.PlayerTitleBanner)created);
                }
                long num6;
                num6 = source.ReadInt64();
                instance.icon = num6;
                continue;
            // Any field number without a case, including numbers added by a newer schema, is not
            // dropped. It is stored on the instance as extension data so that a writer calling
            // AppendExtensionData can emit it again unchanged.
            default:
                if ((instance == null))
                {
                    object created = new Quanonia.PlayerTitleBanner();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = ((Quanonia.PlayerTitleBanner)created);
                }
                // The instance must exist before AppendExtensionData runs, because the unknown
                // field's bytes are attached to that object. This is why the default branch also
                // creates it.
                source.AppendExtensionData(instance);
                continue;
            }
        }
        // This step is reached when the message had no fields at all, for example a zero-length
        // payload. It guarantees that the method never returns null, which matches how the Write
        // methods omit every default-valued field.
        if ((instance == null))
        {
            object created = new Quanonia.PlayerTitleBanner();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = ((Quanonia.PlayerTitleBanner)created);
        }
        return instance;
    }
        #pragma warning restore CS0472, CS0419, CS1574
        #pragma warning disable CS0472, CS0419, CS1574
    /// <summary>
    /// Encodes a PlayerTitleCategory into dest in field order 1 to 4. instance must not be null: a
    /// null value reaches instance.GetType() and throws before anything is written.
    /// </summary>
    private static void Write(Quanonia.PlayerTitleCategory instance, ProtoBuf.ProtoWriter dest)
    {
        // The comparison is by exact Type reference, not assignability. A subclass of
        // PlayerTitleCategory therefore fails here, because only the declared members of this
        // exact type are written below.
        if ((((object)(instance.GetType())) != typeof(Quanonia.PlayerTitleCategory)))
        {
            // ThrowUnexpectedSubtype throws, so for a derived instance nothing past this point
            // runs and dest receives no fields.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.PlayerTitleCategory), instance.GetType());
        }
        long num2;
        num2 = instance.category;
        // Zero is treated as not set and is not written at all. On reading, the missing field
        // leaves the member at its existing value, which is zero for a fresh object, so a zero
        // round-trips correctly. Any nonzero value, including a negative one such as -1, is
        // written.
        if ((num2 != default(long)))
        {
            // The header packs the field number and the wire type as (number << 3) | type. For
            // field 1 with Variant (0) that is 8, encoded as the single byte 0x08, followed by the
            // varint value.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // A negative long written as a varint always takes ten bytes. Small positive values
            // take one byte, for example a category of 3 encodes as the two bytes 0x08 0x03.
            ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
        }
        string cs1;
        cs1 = instance.name;
        // Both null and the empty string are skipped, so an empty name and a missing name produce
        // identical bytes. A reader cannot tell the two apart and will leave name at its existing
        // value.
        if (((cs1 != null) 
                    && (cs1 != "")))
        {
            // Field 2 with WireType.String (2) gives the header (2 << 3) | 2 = 18, the byte 0x12.
            // WriteString then writes a length prefix and the encoded characters.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(cs1, dest);
        }
        long num3;
        // banner_type and icon_type use fields 3 and 4 with the same zero-skipping varint rule as
        // category, giving the headers 0x18 and 0x20.
        num3 = instance.banner_type;
        if ((num3 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num3, dest);
        }
        long num4;
        num4 = instance.icon_type;
        if ((num4 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num4, dest);
        }
        // Unknown fields captured by Read are written last, after all known fields. This keeps
        // data from other schema versions intact across a read and write cycle.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
        #pragma warning restore CS0472, CS0419, CS1574
        #pragma warning disable CS0472, CS0419, CS1574
    /// <summary>
    /// Decodes a PlayerTitleCategory, the counterpart of the Write above, using the same numbers: 1
    /// category, 2 name, 3 banner_type, 4 icon_type. As with the other readers, fields absent from
    /// the message leave instance unchanged.
    /// </summary>
    private static Quanonia.PlayerTitleCategory Read(Quanonia.PlayerTitleCategory instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // Reading stops when ReadFieldHeader reports 0 at the end of this message. Each case uses
        // continue to return to the header read instead of falling through.
        while (((num = source.ReadFieldHeader()) > 0))
        {
            switch(num)
            {
            case 1:
                if ((instance == null))
                {
                    object created = new Quanonia.PlayerTitleCategory();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = ((Quanonia.PlayerTitleCategory)created);
                }
                long num1;
                num1 = source.ReadInt64();
                instance.category = num1;
                continue;
            case 2:
                if ((instance == null))
                {
                    object created = new Quanonia.PlayerTitleCategory();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = ((Quanonia.PlayerTitleCategory)created);
                }
                string cs1;
                cs1 = source.ReadString();
                // A null result leaves the current name in place. Because Write never emits an
                // empty name, a round trip from this file's writer only ever assigns a non-empty
                // string here.
                if ((cs1 != null))
                {
                    instance.name = cs1;
                }
                continue;
            case 3:
                if ((instance == null))
                {
                    object created = new Quanonia.PlayerTitleCategory();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = ((Quanonia.PlayerTitleCategory)created);
                }
                long num2;
                num2 = source.ReadInt64();
                instance.banner_type = num2;
                continue;
            case 4:
                if ((instance == null))
                {
                    object created = new Quanonia.PlayerTitleCategory();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = ((Quanonia.PlayerTitleCategory)created);
                }
                long num3;
                num3 = source.ReadInt64();
                instance.icon_type = num3;
                continue;
            // Unknown field numbers, for example 5 or higher, are kept as extension data rather
            // than raising an error.
            default:
                if ((instance == null))
                {
                    object created = new Quanonia.PlayerTitleCategory();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = ((Quanonia.PlayerTitleCategory)created);
                }
                source.AppendExtensionData(instance);
                continue;
            }
        }
        // An empty message still yields a new PlayerTitleCategory with default members, so callers
        // never receive null.
        if ((instance == null))
        {
            object created = new Quanonia.PlayerTitleCategory();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = ((Quanonia.PlayerTitleCategory)created);
        }
        return instance;
    }
        #pragma warning restore CS0472, CS0419, CS1574
        #pragma warning disable CS0472, CS0419, CS1574
    /// <summary>
    /// Encodes a PlayerTitleSpecial as field 1, type, as a varint and field 2, label, as a string.
    /// Both are skipped when they hold their default values, so a type of 0 with an empty label
    /// produces only any stored extension data.
    /// </summary>
    private static void Write(Quanonia.PlayerTitleSpecial instance, ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check throws for any subclass, keeping the output limited to the two
        // members handled below.
        if ((((object)(instance.GetType())) != typeof(Quanonia.PlayerTitleSpecial)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.PlayerTitleSpecial), instance.GetType());
        }
        long num2;
        num2 = instance.type;
        if ((num2 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
        }
        string cs1;
        cs1 = instance.label;
        // A label of "" is treated like null and omitted. On reading, the existing label value is
        // then kept.
        if (((cs1 != null) 
                    && (cs1 != "")))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(cs1, dest);
        }
        // Extension data collected by the matching Read is re-emitted after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
        #pragma warning restore CS0472, CS0419, CS1574
        #pragma warning disable CS0472, CS0419, CS1574
    /// <summary>
    /// Decodes a PlayerTitleSpecial. Field 1 sets type, field 2 sets label, and every other number
    /// becomes extension data.
    /// </summary>
    private static Quanonia.PlayerTitleSpecial Read(Quanonia.PlayerTitleSpecial instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while (((num = source.ReadFieldHeader()) > 0))
        {
            switch(num)
            {
            case 1:
                if ((instance == null))
                {
                    object created = new Quanonia.PlayerTitleSpecial();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = ((Quanonia.PlayerTitleSpecial)created);
                }
                long num1;
                num1 = source.ReadInt64();
                // The value is assigned without a range check, so any 64-bit integer the wire
                // carries is accepted.
                instance.type = num1;
                continue;
            case 2:
                if ((instance == null))
                {
                    object created = new Quanonia.PlayerTitleSpecial();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = ((Quanonia.PlayerTitleSpecial)created);
                }
                string cs1;
                cs1 = source.ReadString();
                if ((cs1 != null))
                {
                    instance.label = cs1;
                }
                continue;
            default:
                if ((instance == null))
                {
                    object created = new Quanonia.PlayerTitleSpecial();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = ((Quanonia.PlayerTitleSpecial)created);
                }
                source.AppendExtensionData(instance);
                continue;
            }
        }
        // A message with no fields still produces a new instance here, never null.
        if ((instance == null))
        {
            object created = new Quanonia.PlayerTitleSpecial();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = ((Quanonia.PlayerTitleSpecial)created);
        }
        return instance;
    }
        #pragma warning restore CS0472, CS0419, CS1574
        #pragma warning disable CS0472, CS0419, CS1574
    /// <summary>
    /// Encodes a PlayerTitleText as field 1, id, and field 2, text. A zero id or empty text is left
    /// out of the output.
    /// </summary>
    private static void Write(Quanonia.PlayerTitleText instance, ProtoBuf.ProtoWriter dest)
    {
        // Runtime types derived from PlayerTitleText are rejected by exact Type comparison before
        // anything is written.
        if ((((object)(instance.GetType())) != typeof(Quanonia.PlayerTitleText)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.PlayerTitleText), instance.GetType());
        }
        long num2;
        num2 = instance.id;
        if ((num2 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
        }
        string cs1;
        cs1 = instance.text;
        // Null and empty text are both omitted, so the reader cannot distinguish them.
        if (((cs1 != null) 
                    && (cs1 != "")))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(cs1, dest);
        }
        // Stored unknown fields are appended after id and text, preserving them through a round
        // trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
        #pragma warning restore CS0472, CS0419, CS1574
        #pragma warning disable CS0472, CS0419, CS1574
    /// <summary>
    /// Decodes a PlayerTitleText with the same numbering as the writer above, merging into instance
    /// when one is given.
    /// </summary>
    private static Quanonia.PlayerTitleText Read(Quanonia.PlayerTitleText instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while (((num = source.ReadFieldHeader()) > 0))
        {
            switch(num)
            {
            case 1:
                if ((instance == null))
                {
                    object created = new Quanonia.PlayerTitleText();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = ((Quanonia.PlayerTitleText)created);
                }
                long num1;
                num1 = source.ReadInt64();
                instance.id = num1;
                continue;
            case 2:
                if ((instance == null))
                {
                    object created = new Quanonia.PlayerTitleText();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = ((Quanonia.PlayerTitleText)created);
                }
                string cs1;
                cs1 = source.ReadString();
                // Only a non-null string overwrites text, so an existing value survives a null
                // result.
                if ((cs1 != null))
                {
                    instance.text = cs1;
                }
                continue;
            default:
                if ((instance == null))
                {
                    object created = new Quanonia.PlayerTitleText();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = ((Quanonia.PlayerTitleText)created);
                }
                source.AppendExtensionData(instance);
                continue;
            }
        }
        // A message with no fields yields a default PlayerTitleText instead of null.
        if ((instance == null))
        {
            object created = new Quanonia.PlayerTitleText();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = ((Quanonia.PlayerTitleText)created);
        }
        return instance;
    }
        #pragma warning restore CS0472, CS0419, CS1574
        #pragma warning disable CS0472, CS0419, CS1574
    /// <summary>
    /// Encodes a Pool as three varint fields (id, pool_id, card_id) and two string fields
    /// (open_date, close_date). Each is omitted when it is zero or when the string is null or
    /// empty.
    /// </summary>
    private static void Write(Quanonia.Pool instance, ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check throws for subclasses of Pool before any bytes reach dest.
        if ((((object)(instance.GetType())) != typeof(Quanonia.Pool)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.Pool), instance.GetType());
        }
        long num2;
        num2 = instance.id;
        if ((num2 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
        }
        long num3;
        num3 = instance.pool_id;
        if ((num3 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num3, dest);
        }
        long num4;
        // card_id is field 3 with header byte 0x18. Like id and pool_id, a zero card_id is not
        // written.
        num4 = instance.card_id;
        if ((num4 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num4, dest);
        }
        string cs1;
        cs1 = instance.open_date;
        // open_date is written as a length-prefixed string exactly as stored, with no parsing or
        // format check. Null and empty are both omitted.
        if (((cs1 != null) 
                    && (cs1 != "")))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(cs1, dest);
        }
        string cs2;
        cs2 = instance.close_date;
        // close_date follows the same rule as field 5 with header 0x2A. It is written
        // independently of open_date, so either may appear without the other.
        if (((cs2 != null) 
                    && (cs2 != "")))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(cs2, dest);
        }
        // Unknown fields retained from an earlier Read are emitted after the five known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
        #pragma warning restore CS0472, CS0419, CS1574
        #pragma warning disable CS0472, CS0419, CS1574
    /// <summary>
    /// Decodes a Pool with the same numbering: 1 id, 2 pool_id, 3 card_id, 4 open_date, 5
    /// close_date. The date strings are stored as received, without parsing.
    /// </summary>
    private static Quanonia.Pool Read(Quanonia.Pool instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while (((num = source.ReadFieldHeader()) > 0))
        {
            switch(num)
            {
            case 1:
                if ((instance == null))
                {
                    object created = new Quanonia.Pool();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = ((Quanonia.Pool)created);
                }
                long num1;
                num1 = source.ReadInt64();
                instance.id = num1;
                continue;
            case 2:
                if ((instance == null))
                {
                    object created = new Quanonia.Pool();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = ((Quanonia.Pool)created);
                }
                long num2;
                num2 = source.ReadInt64();
                instance.pool_id = num2;
                continue;
            case 3:
                if ((instance == null))
                {
                    object created = new Quanonia.Pool();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = ((Quanonia.Pool)created);
                }
                long num3;
                num3 = source.ReadInt64();
                instance.card_id = num3;
                continue;
            case 4:
                if ((instance == null))
                {
                    object created = new Quanonia.Pool();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = ((Quanonia.Pool)created);
                }
                string cs1;
                cs1 = source.ReadString();
                // A null string leaves open_date unchanged. A non-null one, even if empty,
                // replaces it.
                if ((cs1 != null))
                {
                    instance.open_date = cs1;
                }
                continue;
            case 5:
                if ((instance == null))
                {
                    object created = new Quanonia.Pool();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = ((Quanonia.Pool)created);
                }
                string cs2;
                cs2 = source.ReadString();
                if ((cs2 != null))
                {
                    instance.close_date = cs2;
                }
                continue;
            // Field numbers 6 and up, or any number the cases do not handle, are kept as extension
            // data on the Pool.
            default:
                if ((instance == null))
                {
                    object created = new Quanonia.Pool();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = ((Quanonia.Pool)created);
                }
                source.AppendExtensionData(instance);
                continue;
            }
        }
        // An empty Pool message still returns a new object with default members.
        if ((instance == null))
        {
            object created = new Quanonia.Pool();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = ((Quanonia.Pool)created);
        }
        return instance;
    }
        #pragma warning restore CS0472, CS0419, CS1574
        #pragma warning disable CS0472, CS0419, CS1574
    /// <summary>
    /// Encodes a PopRatio as 39 varint fields numbered 1 to 39 in declaration order. Each field is
    /// written only when it is nonzero, so a PopRatio with every member at zero produces no field
    /// bytes apart from any extension data.
    /// </summary>
    private static void Write(Quanonia.PopRatio instance, ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check throws for any subclass of PopRatio, so only the members listed
        // here are ever written.
        if ((((object)(instance.GetType())) != typeof(Quanonia.PopRatio)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.PopRatio), instance.GetType());
        }
        long num2;
        num2 = instance.id;
        // id is field 1. Like every long below, it is skipped when zero and otherwise written as a
        // varint after the header byte 0x08.
        if ((num2 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
        }
        long num3;
        num3 = instance.red;
        if ((num3 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num3, dest);
        }
        long num4;
        num4 = instance.green;
        if ((num4 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num4, dest);
        }
        long num5;
        num5 = instance.blue;
        if ((num5 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num5, dest);
        }
        long num6;
        num6 = instance.yellow;
        if ((num6 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num6, dest);
        }
        long num7;
        num7 = instance.purple;
        if ((num7 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num7, dest);
        }
        long num8;
        num8 = instance.obstacle;
        // From obstacle onward the members are independent counts or weights. Nothing here relates
        // them to one another, and each is written or skipped on its own zero test.
        if ((num8 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num8, dest);
        }
        long num9;
        num9 = instance.cold;
        if ((num9 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num9, dest);
        }
        long num10;
        num10 = instance.block;
        if ((num10 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num10, dest);
        }
        long num11;
        num11 = instance.ameba;
        if ((num11 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num11, dest);
        }
        long num12;
        num12 = instance.chest;
        if ((num12 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num12, dest);
        }
        long num13;
        num13 = instance.countdown;
        if ((num13 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num13, dest);
        }
        long num14;
        num14 = instance.trap;
        if ((num14 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num14, dest);
        }
        long num15;
        num15 = instance.barrier;
        if ((num15 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num15, dest);
        }
        long num16;
        num16 = instance.normal;
        if ((num16 != default(long)))
        {
            // Field 15 is the last whose header fits in one byte: (15 << 3) | 0 = 120, or 0x78.
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num16, dest);
        }
        long num17;
        num17 = instance.normal_level1;
        if ((num17 != default(long)))
        {
            // From field 16 the header needs two varint bytes: (16 << 3) | 0 = 128 encodes as 0x80
            // 0x01. Every field from here to 39 therefore costs one extra byte per written value.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num17, dest);
        }
        long num18;
        num18 = instance.normal_level2;
        if ((num18 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num18, dest);
        }
        long num19;
        num19 = instance.normal_level3;
        if ((num19 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num19, dest);
        }
        long num20;
        num20 = instance.universal_ball;
        if ((num20 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num20, dest);
        }
        long num21;
        num21 = instance.special_param;
        if ((num21 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num21, dest);
        }
        long num22;
        // The min and max members are written as separate fields with no check that min is at most
        // max. A zero min is omitted while a nonzero max is still written, and a reader restores
        // the missing min as whatever the target already holds.
        num22 = instance.obstacle_life_min;
        if ((num22 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num22, dest);
        }
        long num23;
        num23 = instance.obstacle_life_max;
        if ((num23 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num23, dest);
        }
        long num24;
        num24 = instance.cold_life_min;
        if ((num24 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num24, dest);
        }
        long num25;
        num25 = instance.cold_life_max;
        if ((num25 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num25, dest);
        }
        long num26;
        num26 = instance.block_life_min;
        if ((num26 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num26, dest);
        }
        long num27;
        num27 = instance.block_life_max;
        if ((num27 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num27, dest);
        }
        long num28;
        num28 = instance.countdown_life_min;
        if ((num28 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num28, dest);
        }
        long num29;
        num29 = instance.countdown_life_max;
        if ((num29 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num29, dest);
        }
        long num30;
        // trap_life and trap_param each have their own min and max pair, in fields 29 to 32,
        // following the same independent zero-skipping rule.
        num30 = instance.trap_life_min;
        if ((num30 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num30, dest);
        }
        long num31;
        num31 = instance.trap_life_max;
        if ((num31 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num31, dest);
        }
        long num32;
        num32 = instance.trap_param_min;
        if ((num32 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num32, dest);
        }
        long num33;
        num33 = instance.trap_param_max;
        if ((num33 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num33, dest);
        }
        long num34;
        num34 = instance.barrier_life_min;
        if ((num34 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num34, dest);
        }
        long num35;
        num35 = instance.barrier_life_max;
        if ((num35 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num35, dest);
        }
        long num36;
        // special_param_min and special_param_max, in fields 35 and 36, are separate from
        // special_param in field 20. Each of the three is written on its own zero test.
        num36 = instance.special_param_min;
        if ((num36 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num36, dest);
        }
        long num37;
        num37 = instance.special_param_max;
        if ((num37 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num37, dest);
        }
        long num38;
        // event_small, event_medium and event_large take the last three numbers, 37 to 39, with
        // header bytes 0xA8 0x02, 0xB0 0x02 and 0xB8 0x02.
        num38 = instance.event_small;
        if ((num38 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num38, dest);
        }
        long num39;
        num39 = instance.event_medium;
        if ((num39 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num39, dest);
        }
        long num40;
        num40 = instance.event_large;
        if ((num40 != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num40, dest);
        }
        // Extension data stored on the PopRatio is appended after field 39, so unknown fields
        // always follow the known ones in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
        #pragma warning restore CS0472, CS0419, CS1574
}
