/*
 * Serializes several message types to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, with one static Write and one static Read per type. Each Read loops
 * over field headers until the reader returns zero, creates the instance when it first needs one,
 * and stores unknown field numbers as extension data on the instance. Each Write rejects subtypes,
 * writes known fields in ascending field-number order and skips default values, then appends the
 * saved extension data. List types nest their elements: the container's Write and Read call the
 * element overloads between StartSubItem and EndSubItem, so each element overload is used as a
 * pair with its container.
 */
using System.Collections.Generic;

public sealed partial class UserProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a Bgm from the reader and reuses the instance passed in. When that instance is null it
    /// creates a new one; the BgmList reader passes null, so each list element gets its own object.
    /// </summary>
    private static Puser.Bgm Read(Puser.Bgm instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the stream, or inside a sub-item at the end
        // of that item's length. That zero is what ends this loop for a nested element.
        while ((num = source.ReadFieldHeader()) > 0)
        {

            switch (num)
            {
                // Field numbers match the ones the writers use: 1 is uid and 2 is bgm_id, both
                // plain varint longs.
                case 1:
                    // The object is created lazily at the first field, so an instance supplied by
                    // the caller is filled in rather than replaced. NoteObject registers the new
                    // object with the reader right after it is constructed.
                    if (instance == null)
                    {
                        instance = new Puser.Bgm();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // If field 1 appears more than once, each read overwrites the previous value,
                    // so the last one wins.
                    instance.uid = source.ReadInt64();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new Puser.Bgm();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.bgm_id = source.ReadInt64();
                    break;
                // Any other field number is kept as raw extension data on the instance rather than
                // dropped, so a later Write can emit it again.
                default:
                    if (instance == null)
                    {
                        instance = new Puser.Bgm();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            } // end of switch-block
        }

        // An empty message, or a sub-item of length zero, still yields a default object, so this
        // Read never returns null.
        if (instance == null)
        {
            instance = new Puser.Bgm();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes uid as field 1 and bgm_id as field 2. A zero value is left out entirely, and Read
    /// leaves an absent long at zero, so zero survives a round trip without being sent.
    /// </summary>
    private static void Write(Puser.BgmDownload instance, global::ProtoBuf.ProtoWriter dest)
    {
        // ThrowUnexpectedSubtype stops a derived instance here, because only the fields listed
        // below would be written for it.
        if (instance.GetType() != typeof(Puser.BgmDownload))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Puser.BgmDownload), instance.GetType());
        }
        
        long valueToWrite;
        
        valueToWrite = instance.uid;
        // Values go out as 64-bit two's complement varints. For example, 300 takes two bytes, 0xAC
        // 0x02, while any negative value takes ten bytes.
        if (valueToWrite != default(long))
        {
            // Field 1 with wire type Variant gives header byte 8, which is 1 shifted left 3 plus
            // 0; field 2 gives 16.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, dest);
        }

        
        valueToWrite = instance.bgm_id;
        if (valueToWrite != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, dest);
        }
        
        // Extension data captured by Read is appended after the known fields, so field numbers
        // this code does not handle pass through unchanged.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors Write(BgmDownload), with the same field numbers, the same lazy creation and the same
    /// fallback to extension data. The BgmDownloadList reader calls it with null once per element.
    /// </summary>
    private static Puser.BgmDownload Read(Puser.BgmDownload instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {

            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new Puser.BgmDownload();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.uid = source.ReadInt64();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new Puser.BgmDownload();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.bgm_id = source.ReadInt64();
                    break;
                // An unknown field inside a list element lands on that element's extension data,
                // not on the list object.
                default:
                    if (instance == null)
                    {
                        instance = new Puser.BgmDownload();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            } // end of switch-block
        }

        if (instance == null)
        {
            instance = new Puser.BgmDownload();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes each element as its own field 1 with wire type String, which is length-delimited, so
    /// every element starts with header byte 10 (1 shifted left 3 plus 2).
    /// </summary>
    private static void Write(Puser.BgmDownloadList instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Puser.BgmDownloadList))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Puser.BgmDownloadList), instance.GetType());
        }
        
        List<Puser.BgmDownload> list = instance.list;
        // A null list and an empty list produce the same bytes, because neither writes any field 1
        // entry.
        if (list != null)
        {
            List<Puser.BgmDownload>.Enumerator enumerator = list.GetEnumerator();
            
            while (enumerator.MoveNext())
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested message so the writer can record
                // its length prefix once the element's bytes are known. Each StartSubItem is
                // closed by EndSubItem with the token it returned.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(enumerator.Current, dest);
                // Calls the BgmDownload overload, which applies the subtype check and the zero
                // skipping to each element separately.
                Write(enumerator.Current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Collects repeated field 1 entries, each a length-delimited BgmDownload. Any other field
    /// number goes to the list object's extension data.
    /// </summary>
    private static Puser.BgmDownloadList Read(Puser.BgmDownloadList instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {

            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new Puser.BgmDownloadList();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // When the instance already has a list, elements are added to it, so reading
                    // into a populated instance extends that list rather than replacing it.
                    var list = instance.list;
                    if (list == null)
                    {
                        list = new List<Puser.BgmDownload>();
                    }

                    // The current field number is captured so the inner loop can keep taking
                    // consecutive headers with that number without going back through the outer
                    // switch.
                    int curField = source.FieldNumber;
                    do
                    {
                        // StartSubItem reads the length prefix and limits the reader to that
                        // element, so the nested Read sees zero from ReadFieldHeader at the
                        // element's end. EndSubItem then restores the outer limit.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the element reader build a new object for every
                        // entry, including an entry of length zero, which comes back as an
                        // all-default BgmDownload.
                        Puser.BgmDownload item = Read((Puser.BgmDownload) null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(curField));
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new Puser.BgmDownloadList();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            } // end of switch-block
        }

        if (instance == null)
        {
            instance = new Puser.BgmDownloadList();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Same shape as the BgmDownloadList writer, but each element is a Bgm handed to the Bgm
    /// overload of Write inside its own sub-item.
    /// </summary>
    private static void Write(Puser.BgmList instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Puser.BgmList))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Puser.BgmList), instance.GetType());
        }
        
        List<Puser.Bgm> list = instance.list;
        if (list != null)
        {
            List<Puser.Bgm>.Enumerator enumerator = list.GetEnumerator();
            
            while (enumerator.MoveNext())
            {
                // Header byte 10 again: field 1, length-delimited, written once per element.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(enumerator.Current, dest);
                Write(enumerator.Current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Same structure as the BgmDownloadList reader, with each element parsed by Read(Bgm). The
    /// field 1 entries are added in the order they appear on the wire.
    /// </summary>
    private static Puser.BgmList Read(Puser.BgmList instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {

            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new Puser.BgmList();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var list = instance.list;
                    if (list == null)
                    {
                        list = new List<Puser.Bgm>();
                    }

                    int curField = source.FieldNumber;
                    do
                    {
                        // The element's length prefix bounds Read(Bgm), so the element's fields
                        // cannot run into the list's next header.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        Puser.Bgm item = Read((Puser.Bgm) null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(curField));
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new Puser.BgmList();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            } // end of switch-block
        }

        if (instance == null)
        {
            instance = new Puser.BgmList();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes uid as field 1 and block_uid as field 2, each only when it is non-zero. A Block with
    /// both fields at zero and no extension data encodes as zero bytes, so inside a BlockList it
    /// still appears as the two bytes 10 and 0: a header followed by a length of zero.
    /// </summary>
    private static void Write(Puser.Block instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Puser.Block))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Puser.Block), instance.GetType());
        }
        
        long valueToWrite;
        
        valueToWrite = instance.uid;
        if (valueToWrite != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, dest);
        }

        
        valueToWrite = instance.block_uid;
        if (valueToWrite != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, dest);
        }
        
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the two fields written above, with the same lazy creation as the other readers. A
    /// repeated field overwrites the earlier value, and any other field number becomes extension
    /// data on the Block.
    /// </summary>
    private static Puser.Block Read(Puser.Block instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {

            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new Puser.Block();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.uid = source.ReadInt64();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new Puser.Block();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.block_uid = source.ReadInt64();
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new Puser.Block();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            } // end of switch-block
        }

        if (instance == null)
        {
            instance = new Puser.Block();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes each Block as a length-delimited field 1 entry through Write(Block). Element order
    /// follows the list's enumeration order.
    /// </summary>
    private static void Write(Puser.BlockList instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Puser.BlockList))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Puser.BlockList), instance.GetType());
        }
        
        List<Puser.Block> list = instance.list;
        if (list != null)
        {
            List<Puser.Block>.Enumerator enumerator = list.GetEnumerator();
            
            while (enumerator.MoveNext())
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(enumerator.Current, dest);
                Write(enumerator.Current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Rebuilds the list from consecutive or scattered field 1 entries. Each entry goes through
    /// Read(Block) with null, so every element is a new Block.
    /// </summary>
    private static Puser.BlockList Read(Puser.BlockList instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {

            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new Puser.BlockList();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var list = instance.list;
                    if (list == null)
                    {
                        list = new List<Puser.Block>();
                    }

                    int curField = source.FieldNumber;
                    do
                    {
                        // The token from StartSubItem is passed to EndSubItem, which checks that
                        // the element ended exactly at its declared length before the outer
                        // reading continues.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        Puser.Block item = Read((Puser.Block) null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(curField));
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new Puser.BlockList();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            } // end of switch-block
        }

        if (instance == null)
        {
            instance = new Puser.BlockList();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes 33 long fields numbered 1 to 33 in the order listed, then one string, group_card_id,
    /// as field 34. Each field is skipped when it holds its default.
    /// </summary>
    private static void Write(Puser.Book instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Puser.Book))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Puser.Book), instance.GetType());
        }
        
        // One local is reused for every long field. It holds each value only long enough to
        // compare it with zero and write it.
        long valueToWrite;
        
        valueToWrite = instance.id;
        if (valueToWrite != default(long))
        {
            // Headers for fields 1 to 15 fit in one byte. From field 16 on, 16 shifted left 3 is
            // 128, so the header needs two varint bytes, and every non-zero value from
            // tokimeki_signed onward costs one extra byte.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, dest);
        }

        
        valueToWrite = instance.uid;
        if (valueToWrite != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, dest);
        }

        
        valueToWrite = instance.card_id;
        if (valueToWrite != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, dest);
        }

        
        valueToWrite = instance.card_premium_id;
        if (valueToWrite != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, dest);
        }

        
        // is_pair_card and is_signed_card are longs and are encoded like the rest: a non-zero
        // value is written, and zero is left out.
        valueToWrite = instance.is_pair_card;
        if (valueToWrite != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, dest);
        }

        
        valueToWrite = instance.is_signed_card;
        if (valueToWrite != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, dest);
        }

        
        valueToWrite = instance.serial_number;
        if (valueToWrite != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, dest);
        }

        
        valueToWrite = instance.level;
        if (valueToWrite != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, dest);
        }

        
        valueToWrite = instance.active_skill_level;
        if (valueToWrite != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, dest);
        }

        
        valueToWrite = instance.limitbreak_rank;
        if (valueToWrite != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, dest);
        }

        
        valueToWrite = instance.kirameki;
        if (valueToWrite != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, dest);
        }

        
        valueToWrite = instance.tokimeki;
        if (valueToWrite != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, dest);
        }

        
        valueToWrite = instance.kiratoki;
        if (valueToWrite != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, dest);
        }

        
        // Fields 14 to 17 are independent longs with their own field numbers; nothing in this
        // method links them to fields 10 to 13.
        valueToWrite = instance.limitbreak_rank_signed;
        if (valueToWrite != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, dest);
        }

        
        valueToWrite = instance.kirameki_signed;
        if (valueToWrite != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, dest);
        }

        
        valueToWrite = instance.tokimeki_signed;
        if (valueToWrite != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, dest);
        }

        
        valueToWrite = instance.kiratoki_signed;
        if (valueToWrite != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, dest);
        }

        
        // picture_resource_idx1, 6, 7 and 8 use field numbers 18 to 21 in order; the field number,
        // not the suffix, identifies each one on the wire.
        valueToWrite = instance.picture_resource_idx1;
        if (valueToWrite != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, dest);
        }

        
        valueToWrite = instance.picture_resource_idx6;
        if (valueToWrite != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, dest);
        }

        
        valueToWrite = instance.picture_resource_idx7;
        if (valueToWrite != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, dest);
        }

        
        valueToWrite = instance.picture_resource_idx8;
        if (valueToWrite != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, dest);
        }

        
        // interlude_voice1 to interlude_voice7 map to fields 22 to 28 in order, each written only
        // when non-zero.
        valueToWrite = instance.interlude_voice1;
        if (valueToWrite != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, dest);
        }

        
        valueToWrite = instance.interlude_voice2;
        if (valueToWrite != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, dest);
        }

        
        valueToWrite = instance.interlude_voice3;
        if (valueToWrite != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, dest);
        }

        
        valueToWrite = instance.interlude_voice4;
        if (valueToWrite != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, dest);
        }

        
        valueToWrite = instance.interlude_voice5;
        if (valueToWrite != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, dest);
        }

        
        valueToWrite = instance.interlude_voice6;
        if (valueToWrite != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, dest);
        }

        
        valueToWrite = instance.interlude_voice7;
        if (valueToWrite != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, dest);
        }

        
        valueToWrite = instance.sell;
        if (valueToWrite != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, dest);
        }

        
        valueToWrite = instance.buy_back;
        if (valueToWrite != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, dest);
        }

        
        // Fields 31 to 33 follow the same skip-on-zero rule as the earlier longs, right before the
        // single string field.
        valueToWrite = instance.all_card_id;
        if (valueToWrite != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, dest);
        }

        
        valueToWrite = instance.member_card_id;
        if (valueToWrite != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, dest);
        }

        
        valueToWrite = instance.costume_card_id;
        if (valueToWrite != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, dest);
        }

        
        // The string is left out when it is null or empty, so a reader cannot tell those two cases
        // apart: neither puts field 34 on the wire.
        string stringValue = instance.group_card_id;
        if (stringValue != null && stringValue != "")
        {
            // Field 34 with wire type String gives header 274 (34 shifted left 3 plus 2), which
            // encodes as two bytes, 0x92 0x02. WriteString then writes the UTF-8 length and the
            // bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.String, dest);
            
            global::ProtoBuf.ProtoWriter.WriteString(stringValue, dest);
        }
        
        // Extension data comes after field 34, so unknown fields kept on a Book are written out
        // after all the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
