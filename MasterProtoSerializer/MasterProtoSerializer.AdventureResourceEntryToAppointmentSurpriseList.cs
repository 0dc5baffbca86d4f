/*
 * Converts a set of game data records to and from the protobuf wire format through static Write
 * and Read overloads on the serializer model, chosen by the static type of the argument. Each
 * Write checks for the exact type, emits only the fields whose value differs from its default,
 * frames nested records as length-prefixed sub-items, and appends any unknown fields kept on the
 * object last. Each Read walks field headers until the current message or sub-item ends. It
 * creates the target object only when the first field arrives and returns a non-null instance even
 * for an empty message. List records repeat field 1 once per element and hand each element to that
 * element type's overload.
 */
using System.Collections.Generic;

public sealed partial class MasterProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a key/value entry. The string key goes out as field 1 and the nested resource as
    /// field 2, framed as a sub-item. Its body comes from the AdventureResource overload of Write,
    /// which the method calls recursively.
    /// </summary>
    private static void Write(Quanonia.All.AdventureResourceEntry obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is handled. A derived object could carry fields these hand-listed
        // writes cannot see, so the model's unexpected-subtype error is raised instead of silently
        // dropping data.
        if(obj.GetType() != typeof(Quanonia.All.AdventureResourceEntry))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.All.AdventureResourceEntry), obj.GetType());
        string maybe1 = obj.key;
        // Null and empty keys are both skipped. A reader therefore sees no field 1 and keeps
        // whatever key its target already has, and null and empty cannot be told apart after a
        // round trip.
        if(maybe1 != default(string) && maybe1 != "")
        {
            // Field 1 with wire type String gives the tag byte (1 << 3) | 2 = 10. WriteString then
            // adds the UTF-8 byte length as a varint and the bytes themselves.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(maybe1, writer);
        }
        Quanonia.AdventureResource maybe2 = obj.value;
        // A null value omits field 2 entirely. Otherwise the nested record is length-prefixed so
        // the reader knows exactly where it ends.
        if(maybe2 != default(Quanonia.AdventureResource))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // The header, StartSubItem, the nested Write and EndSubItem must run in this order.
            // EndSubItem uses the token to settle the length prefix for everything written since
            // StartSubItem, so writing anything else in between would be counted as part of the
            // nested record.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(maybe2, writer);
            Write(maybe2, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields captured when this object was read are emitted after the known ones. Data
        // carrying field numbers these methods do not recognise therefore survives a
        // read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges wire data into obj, which may be null. Each field that arrives overwrites a scalar or
    /// merges into a nested value. Fields absent from the stream leave the existing values
    /// untouched, so passing a populated object acts as an update.
    /// </summary>
    private static Quanonia.All.AdventureResourceEntry Read(Quanonia.All.AdventureResourceEntry obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the
        // loop. Fields may arrive in any order and may repeat; for a scalar the last occurrence
        // wins.
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    // The instance is created only when a field arrives. NoteObject registers it
                    // with the reader before any of its content is read, so every case repeats
                    // this guard rather than assuming an earlier case ran.
                    if(obj == default(Quanonia.All.AdventureResourceEntry))
                    {
                        Quanonia.All.AdventureResourceEntry newInst = new Quanonia.All.AdventureResourceEntry();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    string maybe1 = reader.ReadString();
                    // The assignment is guarded against null, so a missing string never clears a
                    // key already present on obj. An empty string on the wire does replace it.
                    if(maybe1 != default(string))
                        obj.key = maybe1;
                    break;
                case 2:
                    if(obj == default(Quanonia.All.AdventureResourceEntry))
                    {
                        Quanonia.All.AdventureResourceEntry newInst = new Quanonia.All.AdventureResourceEntry();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    // The current value is passed to the nested Read, so a second field 2 in the
                    // same message merges into the first instead of replacing it. With no current
                    // value, the nested Read builds a new object.
                    Quanonia.AdventureResource maybe2 = obj.value;
                    // StartSubItem reads the length prefix and limits the nested Read to that many
                    // bytes, so the nested loop sees header 0 at the sub-item's end. EndSubItem
                    // then restores the outer limit, which is why it must be called with the same
                    // token before the next header is read.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.AdventureResource newObj3 = Read(maybe2, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    Quanonia.AdventureResource maybe3 = newObj3;
                    if(maybe3 != default(Quanonia.AdventureResource))
                        obj.value = maybe3;
                    break;
                default:
                    // An unrecognised field number is stored as raw extension data on the object
                    // instead of being skipped. The instance is created first so there is
                    // somewhere to keep it, and Write later appends it again.
                    if(obj == default(Quanonia.All.AdventureResourceEntry))
                    {
                        Quanonia.All.AdventureResourceEntry newInst = new Quanonia.All.AdventureResourceEntry();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no fields, such as a zero-length sub-item, still yields a fresh
        // registered instance, so callers never receive null from this method.
        if(obj == default(Quanonia.All.AdventureResourceEntry))
        {
            Quanonia.All.AdventureResourceEntry newInst = new Quanonia.All.AdventureResourceEntry();
            ProtoBuf.ProtoReader.NoteObject(newInst, reader);
            obj = newInst;
        }
        return obj;
    }
    /// <summary>
    /// Writes up to six Ap fields in field-number order, using varints for integers and
    /// length-prefixed text for strings, and omitting zeros and empty strings. For example, an Ap
    /// with only id 5 and name "x" encodes as bytes 08 05 12 01 78.
    /// </summary>
    private static void Write(Quanonia.Ap obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Quanonia.Ap))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.Ap), obj.GetType());
        long maybe1 = obj.id;
        if(maybe1 != default(long))
        {
            // WriteInt64 uses a plain varint. Non-negative values take 1 to 9 bytes, but any
            // negative value such as -1 sign-extends to the full 10 bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(maybe1, writer);
        }
        string maybe2 = obj.name;
        // Both name and product_id follow the same rule as other strings here: null and empty are
        // omitted, so the reader keeps its own value for them.
        if(maybe2 != default(string) && maybe2 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(maybe2, writer);
        }
        string maybe3 = obj.product_id;
        if(maybe3 != default(string) && maybe3 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(maybe3, writer);
        }
        // type is written as a raw integer with no range check in this method, so any long value
        // round-trips unchanged.
        long maybe4 = obj.type;
        if(maybe4 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(maybe4, writer);
        }
        long maybe5 = obj.recover_amount;
        if(maybe5 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(maybe5, writer);
        }
        long maybe6 = obj.price;
        if(maybe6 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(maybe6, writer);
        }
        // Extension data goes last, after all known fields, mirroring how Read collects it from
        // the default branch.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the six known Ap fields by number. Integer fields assign unconditionally, so an
    /// explicit 0 on the wire overwrites a non-zero value already in obj, even though Write itself
    /// never emits a 0.
    /// </summary>
    private static Quanonia.Ap Read(Quanonia.Ap obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj == default(Quanonia.Ap))
                    {
                        Quanonia.Ap newInst = new Quanonia.Ap();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    // The varint is decoded back to a long, including 10-byte negative values
                    // written by the matching Write.
                    long rawVal1 = reader.ReadInt64();
                    obj.id = rawVal1;
                    break;
                case 2:
                    if(obj == default(Quanonia.Ap))
                    {
                        Quanonia.Ap newInst = new Quanonia.Ap();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    // ReadString yields the length-prefixed text. The null guard keeps an existing
                    // name if nothing usable was produced.
                    string maybe4 = reader.ReadString();
                    if(maybe4 != default(string))
                        obj.name = maybe4;
                    break;
                case 3:
                    if(obj == default(Quanonia.Ap))
                    {
                        Quanonia.Ap newInst = new Quanonia.Ap();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    string maybe5 = reader.ReadString();
                    if(maybe5 != default(string))
                        obj.product_id = maybe5;
                    break;
                case 4:
                    if(obj == default(Quanonia.Ap))
                    {
                        Quanonia.Ap newInst = new Quanonia.Ap();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    long rawVal2 = reader.ReadInt64();
                    obj.type = rawVal2;
                    break;
                case 5:
                    if(obj == default(Quanonia.Ap))
                    {
                        Quanonia.Ap newInst = new Quanonia.Ap();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    long rawVal3 = reader.ReadInt64();
                    obj.recover_amount = rawVal3;
                    break;
                case 6:
                    if(obj == default(Quanonia.Ap))
                    {
                        Quanonia.Ap newInst = new Quanonia.Ap();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    long rawVal4 = reader.ReadInt64();
                    obj.price = rawVal4;
                    break;
                // Any field numbered outside 1 to 6 ends up here and is preserved as extension
                // data rather than failing the read.
                default:
                    if(obj == default(Quanonia.Ap))
                    {
                        Quanonia.Ap newInst = new Quanonia.Ap();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // With no fields read, a new Ap is still created and noted. The list readers rely on this
        // to get an element even from an empty sub-item.
        if(obj == default(Quanonia.Ap))
        {
            Quanonia.Ap newInst = new Quanonia.Ap();
            ProtoBuf.ProtoReader.NoteObject(newInst, reader);
            obj = newInst;
        }
        return obj;
    }
    /// <summary>
    /// Writes each element as its own occurrence of field 1 rather than one packed block, since
    /// elements are messages. Three elements give three 0x0A tags, each followed by that element's
    /// length and body.
    /// </summary>
    private static void Write(Quanonia.ApList obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Quanonia.ApList))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.ApList), obj.GetType());
        List<Quanonia.Ap> list = obj.list;
        // A null list and an empty list both produce no field 1, so a reader cannot tell the two
        // apart.
        if(list != default(List<Quanonia.Ap>))
        {
            foreach(Quanonia.Ap item in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // Each element gets its own token. Pairing StartSubItem and EndSubItem per element
                // keeps every length prefix matched to exactly one element's body.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the list message. Every field 1 occurrence adds one Ap element, and any other field
    /// number is kept as extension data.
    /// </summary>
    private static Quanonia.ApList Read(Quanonia.ApList obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj == default(Quanonia.ApList))
                    {
                        Quanonia.ApList newInst = new Quanonia.ApList();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    // When obj already holds a list, elements are appended to it. Reading into an
                    // object that has items therefore adds to them rather than replacing them.
                    List<Quanonia.Ap> list = obj.list;
                    if(list == default(List<Quanonia.Ap>))
                        list = new List<Quanonia.Ap>();
                    // The field number is saved so TryReadFieldHeader can keep consuming
                    // consecutive field 1 headers in this inner loop. A header with a different
                    // number is left unread for the outer loop to handle.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element is read with a null target, so every item is a new Ap
                        // rather than a merge into the previous element. Ap's Read returns an
                        // instance even for an empty sub-item, so each occurrence adds exactly one
                        // element.
                        Quanonia.Ap item = Read((Quanonia.Ap)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while(reader.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if(obj == default(Quanonia.ApList))
                    {
                        Quanonia.ApList newInst = new Quanonia.ApList();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == default(Quanonia.ApList))
        {
            Quanonia.ApList newInst = new Quanonia.ApList();
            ProtoBuf.ProtoReader.NoteObject(newInst, reader);
            obj = newInst;
        }
        return obj;
    }
    /// <summary>
    /// Writes eleven integer fields numbered 1 to 11, each only when non-zero. Numbers up to 15 fit
    /// a one-byte tag; for example, value3 as field 11 with wire type Variant gives (11 &lt;&lt; 3)
    /// | 0 = 88.
    /// </summary>
    private static void Write(Quanonia.Appointment obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Quanonia.Appointment))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.Appointment), obj.GetType());
        long maybe1 = obj.wait_group;
        if(maybe1 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(maybe1, writer);
        }
        long maybe2 = obj.late_group;
        if(maybe2 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(maybe2, writer);
        }
        long maybe3 = obj.level;
        if(maybe3 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(maybe3, writer);
        }
        long maybe4 = obj.reward1_id;
        if(maybe4 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(maybe4, writer);
        }
        long maybe5 = obj.reward2_id;
        if(maybe5 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(maybe5, writer);
        }
        long maybe6 = obj.weight1;
        if(maybe6 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(maybe6, writer);
        }
        long maybe7 = obj.weight2;
        if(maybe7 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(maybe7, writer);
        }
        long maybe8 = obj.weight3;
        if(maybe8 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(maybe8, writer);
        }
        long maybe9 = obj.value1;
        if(maybe9 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(maybe9, writer);
        }
        long maybe10 = obj.value2;
        if(maybe10 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(maybe10, writer);
        }
        long maybe11 = obj.value3;
        if(maybe11 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(maybe11, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Each numbered case assigns one long from a varint. An unknown number such as 12 falls to the
    /// default branch and is preserved as extension data.
    /// </summary>
    private static Quanonia.Appointment Read(Quanonia.Appointment obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj == default(Quanonia.Appointment))
                    {
                        Quanonia.Appointment newInst = new Quanonia.Appointment();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    // An explicit zero here overwrites whatever wait_group the target held; the
                    // same holds for every integer case below.
                    long rawVal1 = reader.ReadInt64();
                    obj.wait_group = rawVal1;
                    break;
                case 2:
                    if(obj == default(Quanonia.Appointment))
                    {
                        Quanonia.Appointment newInst = new Quanonia.Appointment();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    long rawVal2 = reader.ReadInt64();
                    obj.late_group = rawVal2;
                    break;
                case 3:
                    if(obj == default(Quanonia.Appointment))
                    {
                        Quanonia.Appointment newInst = new Quanonia.Appointment();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    long rawVal3 = reader.ReadInt64();
                    obj.level = rawVal3;
                    break;
                case 4:
                    if(obj == default(Quanonia.Appointment))
                    {
                        Quanonia.Appointment newInst = new Quanonia.Appointment();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    long rawVal4 = reader.ReadInt64();
                    obj.reward1_id = rawVal4;
                    break;
                case 5:
                    if(obj == default(Quanonia.Appointment))
                    {
                        Quanonia.Appointment newInst = new Quanonia.Appointment();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    long rawVal5 = reader.ReadInt64();
                    obj.reward2_id = rawVal5;
                    break;
                case 6:
                    if(obj == default(Quanonia.Appointment))
                    {
                        Quanonia.Appointment newInst = new Quanonia.Appointment();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    long rawVal6 = reader.ReadInt64();
                    obj.weight1 = rawVal6;
                    break;
                case 7:
                    if(obj == default(Quanonia.Appointment))
                    {
                        Quanonia.Appointment newInst = new Quanonia.Appointment();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    long rawVal7 = reader.ReadInt64();
                    obj.weight2 = rawVal7;
                    break;
                case 8:
                    if(obj == default(Quanonia.Appointment))
                    {
                        Quanonia.Appointment newInst = new Quanonia.Appointment();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    long rawVal8 = reader.ReadInt64();
                    obj.weight3 = rawVal8;
                    break;
                case 9:
                    if(obj == default(Quanonia.Appointment))
                    {
                        Quanonia.Appointment newInst = new Quanonia.Appointment();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    long rawVal9 = reader.ReadInt64();
                    obj.value1 = rawVal9;
                    break;
                case 10:
                    if(obj == default(Quanonia.Appointment))
                    {
                        Quanonia.Appointment newInst = new Quanonia.Appointment();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    long rawVal10 = reader.ReadInt64();
                    obj.value2 = rawVal10;
                    break;
                case 11:
                    if(obj == default(Quanonia.Appointment))
                    {
                        Quanonia.Appointment newInst = new Quanonia.Appointment();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    long rawVal11 = reader.ReadInt64();
                    obj.value3 = rawVal11;
                    break;
                default:
                    if(obj == default(Quanonia.Appointment))
                    {
                        Quanonia.Appointment newInst = new Quanonia.Appointment();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An Appointment sub-item with every field zero is written as length 0 and read back
        // through this fallback as a fresh instance.
        if(obj == default(Quanonia.Appointment))
        {
            Quanonia.Appointment newInst = new Quanonia.Appointment();
            ProtoBuf.ProtoReader.NoteObject(newInst, reader);
            obj = newInst;
        }
        return obj;
    }
    /// <summary>
    /// Same framing as the other list writers: one field 1 sub-item per element, each body produced
    /// by the Appointment overload of Write.
    /// </summary>
    private static void Write(Quanonia.AppointmentList obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Quanonia.AppointmentList))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.AppointmentList), obj.GetType());
        List<Quanonia.Appointment> list = obj.list;
        if(list != default(List<Quanonia.Appointment>))
        {
            foreach(Quanonia.Appointment item in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the Appointment list. Consecutive field 1 headers are gathered in one inner loop, and
    /// interleaved unknown fields are kept as extension data.
    /// </summary>
    private static Quanonia.AppointmentList Read(Quanonia.AppointmentList obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj == default(Quanonia.AppointmentList))
                    {
                        Quanonia.AppointmentList newInst = new Quanonia.AppointmentList();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    List<Quanonia.Appointment> list = obj.list;
                    if(list == default(List<Quanonia.Appointment>))
                        list = new List<Quanonia.Appointment>();
                    // The saved number lets TryReadFieldHeader keep consuming field 1 headers
                    // until a different header appears.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // A null target makes each element a separate Appointment instance.
                        Quanonia.Appointment item = Read((Quanonia.Appointment)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while(reader.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if(obj == default(Quanonia.AppointmentList))
                    {
                        Quanonia.AppointmentList newInst = new Quanonia.AppointmentList();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == default(Quanonia.AppointmentList))
        {
            Quanonia.AppointmentList newInst = new Quanonia.AppointmentList();
            ProtoBuf.ProtoReader.NoteObject(newInst, reader);
            obj = newInst;
        }
        return obj;
    }
    /// <summary>
    /// Writes five integer fields, then the message text as field 6. The text is the only
    /// length-delimited field, with tag (6 &lt;&lt; 3) | 2 = 50.
    /// </summary>
    private static void Write(Quanonia.AppointmentMessage obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Quanonia.AppointmentMessage))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.AppointmentMessage), obj.GetType());
        long maybe1 = obj.id;
        if(maybe1 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(maybe1, writer);
        }
        long maybe2 = obj.type;
        if(maybe2 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(maybe2, writer);
        }
        long maybe3 = obj.sub_type;
        if(maybe3 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(maybe3, writer);
        }
        long maybe4 = obj.target_id;
        if(maybe4 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(maybe4, writer);
        }
        long maybe5 = obj.level;
        if(maybe5 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(maybe5, writer);
        }
        string maybe6 = obj.message;
        // A null or empty message is omitted, so a reader keeps whatever text its target already
        // has.
        if(maybe6 != default(string) && maybe6 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(maybe6, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads AppointmentMessage fields in any order. Integers overwrite unconditionally, while the
    /// text field is assigned only when ReadString gives a non-null value.
    /// </summary>
    private static Quanonia.AppointmentMessage Read(Quanonia.AppointmentMessage obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj == default(Quanonia.AppointmentMessage))
                    {
                        Quanonia.AppointmentMessage newInst = new Quanonia.AppointmentMessage();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    long rawVal1 = reader.ReadInt64();
                    obj.id = rawVal1;
                    break;
                case 2:
                    if(obj == default(Quanonia.AppointmentMessage))
                    {
                        Quanonia.AppointmentMessage newInst = new Quanonia.AppointmentMessage();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    long rawVal2 = reader.ReadInt64();
                    obj.type = rawVal2;
                    break;
                case 3:
                    if(obj == default(Quanonia.AppointmentMessage))
                    {
                        Quanonia.AppointmentMessage newInst = new Quanonia.AppointmentMessage();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    long rawVal3 = reader.ReadInt64();
                    obj.sub_type = rawVal3;
                    break;
                case 4:
                    if(obj == default(Quanonia.AppointmentMessage))
                    {
                        Quanonia.AppointmentMessage newInst = new Quanonia.AppointmentMessage();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    long rawVal4 = reader.ReadInt64();
                    obj.target_id = rawVal4;
                    break;
                case 5:
                    if(obj == default(Quanonia.AppointmentMessage))
                    {
                        Quanonia.AppointmentMessage newInst = new Quanonia.AppointmentMessage();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    long rawVal5 = reader.ReadInt64();
                    obj.level = rawVal5;
                    break;
                case 6:
                    if(obj == default(Quanonia.AppointmentMessage))
                    {
                        Quanonia.AppointmentMessage newInst = new Quanonia.AppointmentMessage();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    // An empty string on the wire would replace existing text, but Write never
                    // emits one, so in a round trip the existing text is kept.
                    string maybe7 = reader.ReadString();
                    if(maybe7 != default(string))
                        obj.message = maybe7;
                    break;
                default:
                    if(obj == default(Quanonia.AppointmentMessage))
                    {
                        Quanonia.AppointmentMessage newInst = new Quanonia.AppointmentMessage();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == default(Quanonia.AppointmentMessage))
        {
            Quanonia.AppointmentMessage newInst = new Quanonia.AppointmentMessage();
            ProtoBuf.ProtoReader.NoteObject(newInst, reader);
            obj = newInst;
        }
        return obj;
    }
    /// <summary>
    /// Each AppointmentMessage element is written as its own field 1 sub-item. A null list writes
    /// nothing before the extension data.
    /// </summary>
    private static void Write(Quanonia.AppointmentMessageList obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Quanonia.AppointmentMessageList))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.AppointmentMessageList), obj.GetType());
        List<Quanonia.AppointmentMessage> list = obj.list;
        if(list != default(List<Quanonia.AppointmentMessage>))
        {
            foreach(Quanonia.AppointmentMessage item in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the message list. The inner do/while is entered only after field 1 was seen, so it
    /// reads at least one element per run of headers.
    /// </summary>
    private static Quanonia.AppointmentMessageList Read(Quanonia.AppointmentMessageList obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj == default(Quanonia.AppointmentMessageList))
                    {
                        Quanonia.AppointmentMessageList newInst = new Quanonia.AppointmentMessageList();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    List<Quanonia.AppointmentMessage> list = obj.list;
                    if(list == default(List<Quanonia.AppointmentMessage>))
                        list = new List<Quanonia.AppointmentMessage>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element starts from a null target and is built fresh by the
                        // AppointmentMessage overload of Read.
                        Quanonia.AppointmentMessage item = Read((Quanonia.AppointmentMessage)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while(reader.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if(obj == default(Quanonia.AppointmentMessageList))
                    {
                        Quanonia.AppointmentMessageList newInst = new Quanonia.AppointmentMessageList();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == default(Quanonia.AppointmentMessageList))
        {
            Quanonia.AppointmentMessageList newInst = new Quanonia.AppointmentMessageList();
            ProtoBuf.ProtoReader.NoteObject(newInst, reader);
            obj = newInst;
        }
        return obj;
    }
    /// <summary>
    /// Writes three integers and a string. A surprise with member_id 0, level 0, reward_id 0 and an
    /// empty message encodes to no bytes at all beyond any extension data.
    /// </summary>
    private static void Write(Quanonia.AppointmentSurprise obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Quanonia.AppointmentSurprise))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.AppointmentSurprise), obj.GetType());
        long maybe1 = obj.member_id;
        if(maybe1 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(maybe1, writer);
        }
        long maybe2 = obj.level;
        if(maybe2 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(maybe2, writer);
        }
        long maybe3 = obj.reward_id;
        if(maybe3 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(maybe3, writer);
        }
        string maybe4 = obj.message;
        if(maybe4 != default(string) && maybe4 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(maybe4, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the four AppointmentSurprise fields. The integers are always assigned, and the message
    /// only when a non-null string is read.
    /// </summary>
    private static Quanonia.AppointmentSurprise Read(Quanonia.AppointmentSurprise obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj == default(Quanonia.AppointmentSurprise))
                    {
                        Quanonia.AppointmentSurprise newInst = new Quanonia.AppointmentSurprise();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    long rawVal1 = reader.ReadInt64();
                    obj.member_id = rawVal1;
                    break;
                case 2:
                    if(obj == default(Quanonia.AppointmentSurprise))
                    {
                        Quanonia.AppointmentSurprise newInst = new Quanonia.AppointmentSurprise();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    long rawVal2 = reader.ReadInt64();
                    obj.level = rawVal2;
                    break;
                case 3:
                    if(obj == default(Quanonia.AppointmentSurprise))
                    {
                        Quanonia.AppointmentSurprise newInst = new Quanonia.AppointmentSurprise();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    long rawVal3 = reader.ReadInt64();
                    obj.reward_id = rawVal3;
                    break;
                case 4:
                    if(obj == default(Quanonia.AppointmentSurprise))
                    {
                        Quanonia.AppointmentSurprise newInst = new Quanonia.AppointmentSurprise();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    // The string's length prefix bounds the read, so a malformed length surfaces
                    // as a reader error rather than consuming the following fields.
                    string maybe5 = reader.ReadString();
                    if(maybe5 != default(string))
                        obj.message = maybe5;
                    break;
                default:
                    if(obj == default(Quanonia.AppointmentSurprise))
                    {
                        Quanonia.AppointmentSurprise newInst = new Quanonia.AppointmentSurprise();
                        ProtoBuf.ProtoReader.NoteObject(newInst, reader);
                        obj = newInst;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == default(Quanonia.AppointmentSurprise))
        {
            Quanonia.AppointmentSurprise newInst = new Quanonia.AppointmentSurprise();
            ProtoBuf.ProtoReader.NoteObject(newInst, reader);
            obj = newInst;
        }
        return obj;
    }
    /// <summary>
    /// Same framing as the other list writers: one field 1 sub-item per element, each body produced
    /// by the AppointmentSurprise overload of Write.
    /// </summary>
    private static void Write(Quanonia.AppointmentSurpriseList obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Quanonia.AppointmentSurpriseList))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.AppointmentSurpriseList), obj.GetType());
        List<Quanonia.AppointmentSurprise> list = obj.list;
        if(list != default(List<Quanonia.AppointmentSurprise>))
        {
            foreach(Quanonia.AppointmentSurprise item in list)
            {
                // Elements are written in list order, and list readers append them in the order
                // encountered, so order is preserved across a round trip.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields kept on the list object follow the elements, matching where a reader's
        // default branch would have collected them.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
