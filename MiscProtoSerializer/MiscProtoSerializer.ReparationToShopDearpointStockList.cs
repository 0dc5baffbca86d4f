/*
 * Converts nine Pmisc message types to and from the protobuf-net wire format: single reparation,
 * reparation master, review, shop and shop dearpoint stock records, plus list wrappers that each
 * hold one repeated field. Each Write overload checks the exact runtime type, emits only fields
 * holding non-default values in ascending field-number order, then appends any stored extension
 * data. Each Read overload loops over field headers, creates its target only when needed,
 * dispatches on the field number, and keeps unknown fields as extension data. The list wrappers
 * nest each element as a length-delimited sub-item and recurse into that element's own Read or
 * Write overload. A StartSubItem call must be followed by the matching EndSubItem on the same
 * reader or writer.
 */
#pragma warning disable CS1591, CS0612, CS3021
using System;
public sealed partial class MiscProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a Reparation from uid (field 1) and reparation_id (field 2), both read as varint
    /// Int64. A non-null value makes the read merge into that instance. A null value makes the
    /// method build a new one.
    /// </summary>
    private static Pmisc.Reparation Read(Pmisc.Reparation value,ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the input, or at the end of the length-limited
        // region when this runs inside a sub-item, so the loop stops exactly at the message
        // boundary.
        while((fieldNumber=source.ReadFieldHeader())>0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    // The instance is created lazily on the first field that arrives. NoteObject
                    // registers it with the reader before any field is assigned, so the reader's
                    // object tracking sees the same instance that is returned.
                    if (value==null)
                    {
                        Pmisc.Reparation x = new Pmisc.Reparation();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    // Each occurrence overwrites the previous one, so the last occurrence wins.
                    // For example, if field 1 arrives twice, first as 5 and then as 7, uid ends as
                    // 7.
                    value.uid=source.ReadInt64();
                    continue;
                }
                case 2:
                {
                    if (value==null)
                    {
                        Pmisc.Reparation x = new Pmisc.Reparation();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    value.reparation_id=source.ReadInt64();
                    continue;
                }
                // Any field number other than 1 or 2 reaches this branch, including fields added
                // to the message after this reader's field set.
                default:
                {
                    if (value==null)
                    {
                        Pmisc.Reparation x = new Pmisc.Reparation();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    // The unrecognised field's bytes are stored on the object, and the matching
                    // Write overload re-emits them, so unknown data survives a read-then-write
                    // round trip.
                    source.AppendExtensionData(value);
                    continue;
                }
            }
        }
        // A message with zero fields still returns a fresh instance, so a caller that passed null
        // never gets null back.
        if (value==null)
        {
            Pmisc.Reparation x = new Pmisc.Reparation();
            ProtoBuf.ProtoReader.NoteObject(x, source);
            value = x;
        }
        return value;
    }

    /// <summary>
    /// Writes each list element as a repeated field 1 entry. Elements are written in list order,
    /// which is also the order Read rebuilds them in.
    /// </summary>
    private static void Write(Pmisc.ReparationList value,ProtoBuf.ProtoWriter dest)
    {
        // The comparison uses exact type identity, so an instance of a subclass throws here
        // instead of being written with only the base fields.
        if((object)value.GetType()!=(object)typeof(Pmisc.ReparationList))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Pmisc.ReparationList), value.GetType());
        {
            System.Collections.Generic.List<Pmisc.Reparation> list = value.list;
            // Both a null list and an empty list produce no field 1 bytes, so a reader cannot tell
            // the two apart.
            if(list!=null)
            {
                {
                    // The List<T>.Enumerator struct is used directly. Adding to or removing from
                    // the list during this loop makes MoveNext throw InvalidOperationException.
                    System.Collections.Generic.List<Pmisc.Reparation>.Enumerator enumerator = list.GetEnumerator();
                    while(enumerator.MoveNext())
                    {
                        Pmisc.Reparation nestedValue = enumerator.Current;
                        // Wire type String marks a length-delimited entry. For field 1, the header
                        // byte is (1 << 3) | 2 = 0x0A, written once per element.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                        // StartSubItem opens a nested region and EndSubItem closes it, letting the
                        // writer put the nested message's byte length in front of its bytes.
                        // Unpaired or reordered calls corrupt the output.
                        ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoWriter.StartSubItem(nestedValue, dest);
                        // Serialises the element through the Reparation overload of Write.
                        Write(nestedValue, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
                    }
                }
            }
        }
        // Extension data goes last, after all known fields, so re-emitted unknown fields follow
        // the known ones in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Rebuilds a ReparationList by reading each field 1 entry as a nested Reparation. Any other
    /// field number is kept as extension data.
    /// </summary>
    private static Pmisc.ReparationList Read(Pmisc.ReparationList value,ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber=source.ReadFieldHeader())>0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if (value==null)
                    {
                        Pmisc.ReparationList x = new Pmisc.ReparationList();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    // Elements are appended to list0. When the object already holds a list, list0
                    // is that list, so a merge read extends its existing items instead of
                    // replacing them.
                    System.Collections.Generic.List<Pmisc.Reparation> list0=value.list;
                    if(list0==null)
                    {
                        list0 = new System.Collections.Generic.List<Pmisc.Reparation>();
                    }
                    // Saves the current field number so the do-while below can consume a run of
                    // consecutive same-numbered entries without going back through the switch.
                    int num0 = source.FieldNumber;
                    do
                    {
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. The nested Read's header loop then sees 0 at the item's end and
                        // returns there.
                        ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read create a new Reparation for every
                        // element, even one with no fields, so each entry adds exactly one object.
                        Pmisc.Reparation obj0 = Read((Pmisc.Reparation)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token0, source);
                        list0.Add(obj0);
                    }while(source.TryReadFieldHeader(num0));
                    continue;
                }
                default:
                {
                    if (value==null)
                    {
                        Pmisc.ReparationList x = new Pmisc.ReparationList();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    source.AppendExtensionData(value);
                    continue;
                }
            }
        }
        // An empty input, or one with no fields at all, still produces a new ReparationList
        // instance.
        if (value==null)
        {
            Pmisc.ReparationList x = new Pmisc.ReparationList();
            ProtoBuf.ProtoReader.NoteObject(x, source);
            value = x;
        }
        return value;
    }

    /// <summary>
    /// Writes a ReparationMaster as two varint Int64 fields, id and reparation_user_type (fields 1
    /// and 2), followed by eight string fields numbered 3 to 10.
    /// </summary>
    private static void Write(Pmisc.ReparationMaster value,ProtoBuf.ProtoWriter dest)
    {
        if((object)value.GetType()!=(object)typeof(Pmisc.ReparationMaster))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Pmisc.ReparationMaster), value.GetType());
        {
            System.Int64 val = value.id;
            // A zero id is skipped entirely. For example, id 300 emits header 0x08 followed by the
            // varint bytes 0xAC 0x02, while id 0 emits nothing.
            if(val!=(default(System.Int64)))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            System.Int64 val = value.reparation_user_type;
            // Skipping zero matters for merge reads: when Read runs against an existing instance
            // that holds a non-zero reparation_user_type, a zero written here leaves that old
            // value in place.
            if(val!=(default(System.Int64)))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            string val = value.uids;
            // Null and the empty string are both omitted, so after a round trip both read back as
            // whatever the receiving instance already holds.
            if(val!=null&&val!="")
            {
                // A string field is written as a length prefix followed by its UTF-8 bytes, under
                // the length-delimited wire type.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = value.message;
            if(val!=null&&val!="")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = value.text;
            if(val!=null&&val!="")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = value.reparation_items;
            if(val!=null&&val!="")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            // open_date, close_date, install_date and after_install_date are carried as plain
            // strings and written byte for byte, with no date parsing or format check here.
            string val = value.open_date;
            if(val!=null&&val!="")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = value.close_date;
            if(val!=null&&val!="")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = value.install_date;
            if(val!=null&&val!="")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = value.after_install_date;
            if(val!=null&&val!="")
            {
                // Field 10 with wire type String gives the header value (10 << 3) | 2 = 82, still
                // a single varint byte because 82 is below 128.
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        // Unknown fields kept by the matching Read are written after field 10.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a ReparationMaster, dispatching fields 1 to 10 to their members in any order they
    /// arrive. Repeated scalar fields keep their last value.
    /// </summary>
    private static Pmisc.ReparationMaster Read(Pmisc.ReparationMaster value,ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber=source.ReadFieldHeader())>0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if (value==null)
                    {
                        Pmisc.ReparationMaster x = new Pmisc.ReparationMaster();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    // ReadInt64 decodes the varint as two's complement, so a negative id written
                    // by WriteInt64 reads back unchanged.
                    value.id=source.ReadInt64();
                    continue;
                }
                case 2:
                {
                    if (value==null)
                    {
                        Pmisc.ReparationMaster x = new Pmisc.ReparationMaster();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    value.reparation_user_type=source.ReadInt64();
                    continue;
                }
                case 3:
                {
                    if (value==null)
                    {
                        Pmisc.ReparationMaster x = new Pmisc.ReparationMaster();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    System.String val0;
                    // The member is assigned only when ReadString returns a non-null value.
                    // Otherwise the member keeps what it held before this field was read.
                    if((val0=source.ReadString())!=null)value.uids=val0;
                    continue;
                }
                case 4:
                {
                    if (value==null)
                    {
                        Pmisc.ReparationMaster x = new Pmisc.ReparationMaster();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    System.String val0;
                    if((val0=source.ReadString())!=null)value.message=val0;
                    continue;
                }
                case 5:
                {
                    if (value==null)
                    {
                        Pmisc.ReparationMaster x = new Pmisc.ReparationMaster();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    System.String val0;
                    if((val0=source.ReadString())!=null)value.text=val0;
                    continue;
                }
                case 6:
                {
                    if (value==null)
                    {
                        Pmisc.ReparationMaster x = new Pmisc.ReparationMaster();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    System.String val0;
                    if((val0=source.ReadString())!=null)value.reparation_items=val0;
                    continue;
                }
                case 7:
                {
                    if (value==null)
                    {
                        Pmisc.ReparationMaster x = new Pmisc.ReparationMaster();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    System.String val0;
                    if((val0=source.ReadString())!=null)value.open_date=val0;
                    continue;
                }
                case 8:
                {
                    if (value==null)
                    {
                        Pmisc.ReparationMaster x = new Pmisc.ReparationMaster();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    System.String val0;
                    if((val0=source.ReadString())!=null)value.close_date=val0;
                    continue;
                }
                case 9:
                {
                    if (value==null)
                    {
                        Pmisc.ReparationMaster x = new Pmisc.ReparationMaster();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    System.String val0;
                    if((val0=source.ReadString())!=null)value.install_date=val0;
                    continue;
                }
                case 10:
                {
                    if (value==null)
                    {
                        Pmisc.ReparationMaster x = new Pmisc.ReparationMaster();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    System.String val0;
                    if((val0=source.ReadString())!=null)value.after_install_date=val0;
                    continue;
                }
                // Catches every field number outside 1 to 10.
                default:
                {
                    if (value==null)
                    {
                        Pmisc.ReparationMaster x = new Pmisc.ReparationMaster();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    source.AppendExtensionData(value);
                    continue;
                }
            }
        }
        // Guarantees a non-null ReparationMaster even for zero-length input.
        if (value==null)
        {
            Pmisc.ReparationMaster x = new Pmisc.ReparationMaster();
            ProtoBuf.ProtoReader.NoteObject(x, source);
            value = x;
        }
        return value;
    }

    /// <summary>
    /// Emits each ReparationMaster as a length-delimited field 1 entry, using the same StartSubItem
    /// and EndSubItem pairing as the other list writers.
    /// </summary>
    private static void Write(Pmisc.ReparationMasterList value,ProtoBuf.ProtoWriter dest)
    {
        if((object)value.GetType()!=(object)typeof(Pmisc.ReparationMasterList))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Pmisc.ReparationMasterList), value.GetType());
        {
            System.Collections.Generic.List<Pmisc.ReparationMaster> list = value.list;
            if(list!=null)
            {
                {
                    System.Collections.Generic.List<Pmisc.ReparationMaster>.Enumerator enumerator = list.GetEnumerator();
                    while(enumerator.MoveNext())
                    {
                        Pmisc.ReparationMaster nestedValue = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                        // The returned token must be passed to EndSubItem after the nested Write,
                        // so the writer can go back and size this element.
                        ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoWriter.StartSubItem(nestedValue, dest);
                        Write(nestedValue, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
                    }
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Rebuilds a ReparationMasterList. Runs of field 1 entries are read as nested ReparationMaster
    /// messages.
    /// </summary>
    private static Pmisc.ReparationMasterList Read(Pmisc.ReparationMasterList value,ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber=source.ReadFieldHeader())>0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if (value==null)
                    {
                        Pmisc.ReparationMasterList x = new Pmisc.ReparationMasterList();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    // A merge read appends to the object's existing list when it has one, instead
                    // of starting a new list.
                    System.Collections.Generic.List<Pmisc.ReparationMaster> list0=value.list;
                    if(list0==null)
                    {
                        list0 = new System.Collections.Generic.List<Pmisc.ReparationMaster>();
                    }
                    // Holds field number 1 so the run of repeated entries can be drained in one
                    // place.
                    int num0 = source.FieldNumber;
                    do
                    {
                        // Limits the reader to the current element's bytes, so a malformed element
                        // cannot consume fields belonging to the next element.
                        ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
                        Pmisc.ReparationMaster obj0 = Read((Pmisc.ReparationMaster)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token0, source);
                        list0.Add(obj0);
                    }while(source.TryReadFieldHeader(num0));
                    continue;
                }
                default:
                {
                    if (value==null)
                    {
                        Pmisc.ReparationMasterList x = new Pmisc.ReparationMasterList();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    source.AppendExtensionData(value);
                    continue;
                }
            }
        }
        if (value==null)
        {
            Pmisc.ReparationMasterList x = new Pmisc.ReparationMasterList();
            ProtoBuf.ProtoReader.NoteObject(x, source);
            value = x;
        }
        return value;
    }

    /// <summary>
    /// Writes a Review as uid (field 1, varint), platform and app_version (fields 2 and 3,
    /// strings), status (field 4, varint) and last_review_date (field 5, string), in ascending
    /// field order.
    /// </summary>
    private static void Write(Pmisc.Review value,ProtoBuf.ProtoWriter dest)
    {
        if((object)value.GetType()!=(object)typeof(Pmisc.Review))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Pmisc.Review), value.GetType());
        {
            System.Int64 val = value.uid;
            if(val!=(default(System.Int64)))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            string val = value.platform;
            if(val!=null&&val!="")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = value.app_version;
            if(val!=null&&val!="")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            // A zero status is skipped. A negative status is still written, and as a varint a
            // negative Int64 takes ten bytes.
            System.Int64 val = value.status;
            if(val!=(default(System.Int64)))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            string val = value.last_review_date;
            if(val!=null&&val!="")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        // Unknown fields read into this Review are re-emitted after field 5.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a Review field by field. The integer and string fields each keep the last value that
    /// arrives for them.
    /// </summary>
    private static Pmisc.Review Read(Pmisc.Review value,ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber=source.ReadFieldHeader())>0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if (value==null)
                    {
                        Pmisc.Review x = new Pmisc.Review();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    value.uid=source.ReadInt64();
                    continue;
                }
                case 2:
                {
                    if (value==null)
                    {
                        Pmisc.Review x = new Pmisc.Review();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    System.String val0;
                    // A null result leaves platform untouched, so an earlier value survives.
                    if((val0=source.ReadString())!=null)value.platform=val0;
                    continue;
                }
                case 3:
                {
                    if (value==null)
                    {
                        Pmisc.Review x = new Pmisc.Review();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    System.String val0;
                    if((val0=source.ReadString())!=null)value.app_version=val0;
                    continue;
                }
                case 4:
                {
                    if (value==null)
                    {
                        Pmisc.Review x = new Pmisc.Review();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    // Read as a signed varint Int64, matching the WriteInt64 call in the writer.
                    value.status=source.ReadInt64();
                    continue;
                }
                case 5:
                {
                    if (value==null)
                    {
                        Pmisc.Review x = new Pmisc.Review();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    System.String val0;
                    if((val0=source.ReadString())!=null)value.last_review_date=val0;
                    continue;
                }
                default:
                {
                    if (value==null)
                    {
                        Pmisc.Review x = new Pmisc.Review();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    // Stores fields other than 1 to 5 so they can be written back out later.
                    source.AppendExtensionData(value);
                    continue;
                }
            }
        }
        if (value==null)
        {
            Pmisc.Review x = new Pmisc.Review();
            ProtoBuf.ProtoReader.NoteObject(x, source);
            value = x;
        }
        return value;
    }

    /// <summary>
    /// Writes every Review in the list as a field 1 sub-message. A null list writes no entries.
    /// </summary>
    private static void Write(Pmisc.ReviewList value,ProtoBuf.ProtoWriter dest)
    {
        if((object)value.GetType()!=(object)typeof(Pmisc.ReviewList))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Pmisc.ReviewList), value.GetType());
        {
            System.Collections.Generic.List<Pmisc.Review> list = value.list;
            if(list!=null)
            {
                {
                    System.Collections.Generic.List<Pmisc.Review>.Enumerator enumerator = list.GetEnumerator();
                    while(enumerator.MoveNext())
                    {
                        Pmisc.Review nestedValue = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                        ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoWriter.StartSubItem(nestedValue, dest);
                        // Recurses into the Review overload, which writes only that element's
                        // non-default fields inside the open sub-item.
                        Write(nestedValue, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
                    }
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a ReviewList. Each field 1 entry becomes one Review appended in input order.
    /// </summary>
    private static Pmisc.ReviewList Read(Pmisc.ReviewList value,ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber=source.ReadFieldHeader())>0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if (value==null)
                    {
                        Pmisc.ReviewList x = new Pmisc.ReviewList();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    System.Collections.Generic.List<Pmisc.Review> list0=value.list;
                    if(list0==null)
                    {
                        list0 = new System.Collections.Generic.List<Pmisc.Review>();
                    }
                    // Records the repeated field's number for the TryReadFieldHeader check at the
                    // bottom of the do-while.
                    int num0 = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element starts from null, so fields from one review never carry
                        // into the next.
                        Pmisc.Review obj0 = Read((Pmisc.Review)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token0, source);
                        list0.Add(obj0);
                    }while(source.TryReadFieldHeader(num0));
                    continue;
                }
                default:
                {
                    if (value==null)
                    {
                        Pmisc.ReviewList x = new Pmisc.ReviewList();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    source.AppendExtensionData(value);
                    continue;
                }
            }
        }
        if (value==null)
        {
            Pmisc.ReviewList x = new Pmisc.ReviewList();
            ProtoBuf.ProtoReader.NoteObject(x, source);
            value = x;
        }
        return value;
    }

    /// <summary>
    /// Writes a Shop as id, all_stock_remain and user_stock_remain (fields 1 to 3, varints)
    /// followed by all_stock_next_charge and user_stock_next_charge (fields 4 and 5, strings).
    /// </summary>
    private static void Write(Pmisc.Shop value,ProtoBuf.ProtoWriter dest)
    {
        if((object)value.GetType()!=(object)typeof(Pmisc.Shop))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Pmisc.Shop), value.GetType());
        {
            System.Int64 val = value.id;
            if(val!=(default(System.Int64)))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            System.Int64 val = value.all_stock_remain;
            // A remaining count of 0 is omitted. For example, merging a message built with
            // all_stock_remain 0 into an instance that holds 5 leaves 5, because no field 2
            // arrives.
            if(val!=(default(System.Int64)))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            System.Int64 val = value.user_stock_remain;
            if(val!=(default(System.Int64)))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            string val = value.all_stock_next_charge;
            if(val!=null&&val!="")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = value.user_stock_next_charge;
            if(val!=null&&val!="")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        // Any extension data read into this Shop is written after field 5.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a Shop. Numeric fields use signed varint decoding, and string fields are assigned only
    /// when ReadString returns non-null.
    /// </summary>
    private static Pmisc.Shop Read(Pmisc.Shop value,ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber=source.ReadFieldHeader())>0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if (value==null)
                    {
                        Pmisc.Shop x = new Pmisc.Shop();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    value.id=source.ReadInt64();
                    continue;
                }
                case 2:
                {
                    if (value==null)
                    {
                        Pmisc.Shop x = new Pmisc.Shop();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    // A later occurrence of field 2 replaces an earlier one, matching the
                    // last-one-wins rule of every other scalar field in this file.
                    value.all_stock_remain=source.ReadInt64();
                    continue;
                }
                case 3:
                {
                    if (value==null)
                    {
                        Pmisc.Shop x = new Pmisc.Shop();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    value.user_stock_remain=source.ReadInt64();
                    continue;
                }
                case 4:
                {
                    if (value==null)
                    {
                        Pmisc.Shop x = new Pmisc.Shop();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    System.String val0;
                    // The string is stored as received. No date or time parsing happens at this
                    // layer.
                    if((val0=source.ReadString())!=null)value.all_stock_next_charge=val0;
                    continue;
                }
                case 5:
                {
                    if (value==null)
                    {
                        Pmisc.Shop x = new Pmisc.Shop();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    System.String val0;
                    if((val0=source.ReadString())!=null)value.user_stock_next_charge=val0;
                    continue;
                }
                default:
                {
                    if (value==null)
                    {
                        Pmisc.Shop x = new Pmisc.Shop();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    source.AppendExtensionData(value);
                    continue;
                }
            }
        }
        // Empty input still returns a new Shop, so callers need no null check on the result.
        if (value==null)
        {
            Pmisc.Shop x = new Pmisc.Shop();
            ProtoBuf.ProtoReader.NoteObject(x, source);
            value = x;
        }
        return value;
    }

    /// <summary>
    /// Writes a ShopDearpointStock as uid, shop_dearpoint_id, purchase_num and unlocked_count
    /// (fields 1 to 4, varints) and updated_at (field 5, string).
    /// </summary>
    private static void Write(Pmisc.ShopDearpointStock value,ProtoBuf.ProtoWriter dest)
    {
        if((object)value.GetType()!=(object)typeof(Pmisc.ShopDearpointStock))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Pmisc.ShopDearpointStock), value.GetType());
        {
            System.Int64 val = value.uid;
            if(val!=(default(System.Int64)))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            System.Int64 val = value.shop_dearpoint_id;
            if(val!=(default(System.Int64)))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            // A purchase_num of 0 is not written, so the reader cannot tell an explicit zero from
            // a missing field.
            System.Int64 val = value.purchase_num;
            if(val!=(default(System.Int64)))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            System.Int64 val = value.unlocked_count;
            if(val!=(default(System.Int64)))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                // WriteInt64 uses varint encoding here. For example, an unlocked_count of 1 takes
                // one byte after the header 0x20, which is (4 << 3) | 0.
                ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            string val = value.updated_at;
            if(val!=null&&val!="")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a ShopDearpointStock. Fields 1 to 4 are varint Int64 and field 5 is a string. Anything
    /// else goes to extension data.
    /// </summary>
    private static Pmisc.ShopDearpointStock Read(Pmisc.ShopDearpointStock value,ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber=source.ReadFieldHeader())>0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if (value==null)
                    {
                        Pmisc.ShopDearpointStock x = new Pmisc.ShopDearpointStock();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    value.uid=source.ReadInt64();
                    continue;
                }
                case 2:
                {
                    if (value==null)
                    {
                        Pmisc.ShopDearpointStock x = new Pmisc.ShopDearpointStock();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    value.shop_dearpoint_id=source.ReadInt64();
                    continue;
                }
                case 3:
                {
                    if (value==null)
                    {
                        Pmisc.ShopDearpointStock x = new Pmisc.ShopDearpointStock();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    // Overwrites purchase_num with the decoded varint, replacing any value from
                    // earlier in the stream or from a merged instance.
                    value.purchase_num=source.ReadInt64();
                    continue;
                }
                case 4:
                {
                    if (value==null)
                    {
                        Pmisc.ShopDearpointStock x = new Pmisc.ShopDearpointStock();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    value.unlocked_count=source.ReadInt64();
                    continue;
                }
                case 5:
                {
                    if (value==null)
                    {
                        Pmisc.ShopDearpointStock x = new Pmisc.ShopDearpointStock();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    System.String val0;
                    // updated_at is assigned only for a non-null result. Otherwise it keeps its
                    // prior value.
                    if((val0=source.ReadString())!=null)value.updated_at=val0;
                    continue;
                }
                default:
                {
                    if (value==null)
                    {
                        Pmisc.ShopDearpointStock x = new Pmisc.ShopDearpointStock();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    source.AppendExtensionData(value);
                    continue;
                }
            }
        }
        // A stock record with no fields still comes back as a new instance.
        if (value==null)
        {
            Pmisc.ShopDearpointStock x = new Pmisc.ShopDearpointStock();
            ProtoBuf.ProtoReader.NoteObject(x, source);
            value = x;
        }
        return value;
    }

    /// <summary>
    /// Writes each ShopDearpointStock as a length-delimited field 1 entry, in list order, and then
    /// appends extension data.
    /// </summary>
    private static void Write(Pmisc.ShopDearpointStockList value,ProtoBuf.ProtoWriter dest)
    {
        if((object)value.GetType()!=(object)typeof(Pmisc.ShopDearpointStockList))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Pmisc.ShopDearpointStockList), value.GetType());
        {
            System.Collections.Generic.List<Pmisc.ShopDearpointStock> list = value.list;
            if(list!=null)
            {
                {
                    System.Collections.Generic.List<Pmisc.ShopDearpointStock>.Enumerator enumerator = list.GetEnumerator();
                    while(enumerator.MoveNext())
                    {
                        Pmisc.ShopDearpointStock nestedValue = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                        ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoWriter.StartSubItem(nestedValue, dest);
                        // Binds to the ShopDearpointStock overload, which writes that element's
                        // non-zero and non-empty fields within the open sub-item.
                        Write(nestedValue, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
                    }
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a ShopDearpointStockList, collecting consecutive field 1 entries as nested
    /// ShopDearpointStock messages.
    /// </summary>
    private static Pmisc.ShopDearpointStockList Read(Pmisc.ShopDearpointStockList value,ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber=source.ReadFieldHeader())>0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if (value==null)
                    {
                        Pmisc.ShopDearpointStockList x = new Pmisc.ShopDearpointStockList();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    // When the object already holds a list, new elements are appended after its
                    // existing ones.
                    System.Collections.Generic.List<Pmisc.ShopDearpointStock> list0=value.list;
                    if(list0==null)
                    {
                        list0 = new System.Collections.Generic.List<Pmisc.ShopDearpointStock>();
                    }
                    // The saved number lets TryReadFieldHeader continue only while the same
                    // repeated field keeps following.
                    int num0 = source.FieldNumber;
                    do
                    {
                        // The token pairs this StartSubItem with the EndSubItem below. The reader
                        // checks that the element consumed exactly its declared length.
                        ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
                        Pmisc.ShopDearpointStock obj0 = Read((Pmisc.ShopDearpointStock)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token0, source);
                        list0.Add(obj0);
                    }while(source.TryReadFieldHeader(num0));
                    continue;
                }
                default:
                {
                    if (value==null)
                    {
                        Pmisc.ShopDearpointStockList x = new Pmisc.ShopDearpointStockList();
                        ProtoBuf.ProtoReader.NoteObject(x, source);
                        value = x;
                    }
                    source.AppendExtensionData(value);
                    continue;
                }
            }
        }
        // A list message with no fields still yields a new ShopDearpointStockList.
        if (value==null)
        {
            Pmisc.ShopDearpointStockList x = new Pmisc.ShopDearpointStockList();
            ProtoBuf.ProtoReader.NoteObject(x, source);
            value = x;
        }
        return value;
    }
}
