/*
 * Converts the player-title types (banners, categories, special entries, text entries and their
 * list wrappers) and the Pool type to and from the protobuf wire format, using protobuf-net's
 * ProtoWriter and ProtoReader. Each Write overload first sends any object whose runtime type is
 * not exactly the declared type to ThrowUnexpectedSubtype. It then writes each non-default member
 * under a fixed field number and finally re-emits any unknown fields kept from an earlier read.
 * Each Read overload loops over field headers, creates the target object on demand, assigns
 * members by field number and keeps unrecognised numbers as extension data. The list wrappers nest
 * their elements as length-delimited sub-items and call the element overloads of Write and Read,
 * so the field numbers in each Write must match those in the corresponding Read.
 */
using Quanonia;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class MasterProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes a banner as fields 1 to 10: id, bg_type, frame, rank, effect and icon as varints, and
    /// the four color strings as length-delimited strings. A member left at 0, null or "" is not
    /// written, so a reader sees it as absent and keeps whatever the new object holds. Example: id
    /// 300 with every other member default produces only the bytes 08 AC 02.
    /// </summary>
    private static void Write(global::Quanonia.PlayerTitleBanner obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Compares the exact runtime Type by reference; the object cast and the CS0252 suppression
        // make that comparison deliberate. A subclass instance therefore goes to
        // ThrowUnexpectedSubtype instead of being written as the base type.
        if (
#pragma warning disable CS0252
        (object)obj.GetType() != typeof(global::Quanonia.PlayerTitleBanner))
        #pragma warning restore CS0252
        {
            ThrowUnexpectedSubtype(typeof(global::Quanonia.PlayerTitleBanner), obj.GetType());
        }
        {
            // Field 1, varint. The header byte is (1 << 3) | 0 = 0x08. Under the protobuf varint
            // rule a negative int64 is stored in two's complement and takes ten bytes, so negative
            // ids are legal but large on the wire.
            long val = obj.id;
            // Zero is skipped, so a reader cannot tell an explicit 0 from a missing field.
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            string val = obj.bg_color;
            // Null and the empty string are both skipped, so an empty color reads back as whatever
            // a new banner holds for bg_color, not necessarily "".
            if (val != null && val != "")
            {
                // The header for field 2 with wire type String is (2 << 3) | 2 = 0x12. WriteString
                // then adds a varint byte-length prefix and the UTF-8 bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = obj.bg_decoration_color;
            if (val != null && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = obj.name_text_color;
            if (val != null && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = obj.name_outline_color;
            if (val != null && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            // Fields 6 to 10 follow the same varint pattern. Field 10's header is (10 << 3) | 0 =
            // 0x50, which is still one byte because tags for fields up to 15 fit in a single
            // varint byte.
            long val = obj.bg_type;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = obj.frame;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = obj.rank;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = obj.effect;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = obj.icon;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        // Re-emits fields that this object picked up in Read's default case, so unknown data
        // survives a read-then-write pass. They are written after the known fields, and protobuf
        // readers accept fields in any order.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Fills obj, or a new banner when obj is null, until ReadFieldHeader returns 0. That value
    /// marks the end of the message or of the enclosing sub-item. The list readers pass null, so
    /// each element gets its own instance.
    /// </summary>
    private static global::Quanonia.PlayerTitleBanner Read(global::Quanonia.PlayerTitleBanner obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // Fields may arrive in any order and may repeat. A repeated scalar number overwrites the
        // earlier value, so the last occurrence wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created only when the first field arrives, and NoteObject
                    // registers it with the reader before any member is set. Every case repeats
                    // this guard because any field number may come first.
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleBanner(), source);
                    {
                        long val = source.ReadInt64();
                        // ReadInt64 decodes the varint that WriteInt64 produced. A ten-byte
                        // negative encoding decodes back to the same negative value.
                        obj.id = val;
                    }
                    break;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleBanner(), source);
                    {
                        string val = source.ReadString();
                        // A null from ReadString leaves the existing member untouched. A present
                        // but empty string is assigned as "".
                        if (val != null)
                        {
                            obj.bg_color = val;
                        }
                    }
                    break;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleBanner(), source);
                    {
                        string val = source.ReadString();
                        if (val != null)
                        {
                            obj.bg_decoration_color = val;
                        }
                    }
                    break;
                case 4:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleBanner(), source);
                    {
                        string val = source.ReadString();
                        if (val != null)
                        {
                            obj.name_text_color = val;
                        }
                    }
                    break;
                case 5:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleBanner(), source);
                    {
                        string val = source.ReadString();
                        if (val != null)
                        {
                            obj.name_outline_color = val;
                        }
                    }
                    break;
                case 6:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleBanner(), source);
                    {
                        long val = source.ReadInt64();
                        obj.bg_type = val;
                    }
                    break;
                case 7:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleBanner(), source);
                    {
                        long val = source.ReadInt64();
                        obj.frame = val;
                    }
                    break;
                case 8:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleBanner(), source);
                    {
                        long val = source.ReadInt64();
                        obj.rank = val;
                    }
                    break;
                case 9:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleBanner(), source);
                    {
                        long val = source.ReadInt64();
                        obj.effect = val;
                    }
                    break;
                case 10:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleBanner(), source);
                    {
                        long val = source.ReadInt64();
                        obj.icon = val;
                    }
                    break;
                // Covers any number with no case here, for example a field 11 that this version of
                // the banner type does not know.
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleBanner(), source);
                    // Keeps the raw field on the object instead of dropping it; the Write overload
                    // re-emits it through ProtoWriter.AppendExtensionData.
                    source.AppendExtensionData(obj);
                    break;
            }
        }

        // A message with zero fields (such as a banner whose members were all default when
        // written) never enters the switch, so this line is what guarantees a non-null result.
        if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleBanner(), source);
        return obj;
    }
    /// <summary>
    /// Writes each element as repeated field 1, one length-delimited sub-message per element, in
    /// list order. A null list and an empty list both write no element fields.
    /// </summary>
    private static void Write(global::Quanonia.PlayerTitleBannerList obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (
#pragma warning disable CS0252
        (object)obj.GetType() != typeof(global::Quanonia.PlayerTitleBannerList))
        #pragma warning restore CS0252
        {
            ThrowUnexpectedSubtype(typeof(global::Quanonia.PlayerTitleBannerList), obj.GetType());
        }
        {
            var list = obj.list;
            if (list != null)
            {
                foreach (global::Quanonia.PlayerTitleBanner item in list)
                {
                    // Each element gets its own header, 0x0A ((1 << 3) | 2), and elements are not
                    // packed under a shared header.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-prefixed region for this element and returns a
                    // token. The matching EndSubItem must receive that token after the element's
                    // fields are written so the length can be settled; the calls must pair up in
                    // this nested order.
                    var token = ProtoWriter.StartSubItem(item, dest);
                    // Recurses into the banner overload above, which repeats the exact-type check
                    // for each element.
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Unknown fields of the wrapper itself are re-emitted after all the elements.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads repeated field 1 into banner elements and sends every other field number to extension
    /// data.
    /// </summary>
    private static global::Quanonia.PlayerTitleBannerList Read(global::Quanonia.PlayerTitleBannerList obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleBannerList(), source);
                    {
                        var list = obj.list;
                        if (list == null) list = new List<Quanonia.PlayerTitleBanner>();
                        // Remembers the number that started this run of elements so the loop below
                        // can keep reading adjacent elements without going back through the
                        // switch.
                        var fieldNumber = source.FieldNumber;
                        // A do-while is needed because the outer loop has already read the first
                        // element's header. TryReadFieldHeader advances only when the next header
                        // carries the same number; otherwise the outer ReadFieldHeader reads it.
                        do
                        {
                            // Reads the element's length prefix and limits reading to that span,
                            // so the nested Read stops at the element's end instead of consuming
                            // the wrapper's remaining fields. EndSubItem then restores the outer
                            // limit.
                            var token = ProtoReader.StartSubItem(source);
                            // The typed null selects the PlayerTitleBanner overload and forces a
                            // new instance for each element. An element sent as an empty
                            // sub-message still becomes a non-null banner.
                            var item = Read((global::Quanonia.PlayerTitleBanner)null, source);
                            ProtoReader.EndSubItem(token, source);
                            // Elements are added in wire order, so the list order matches the
                            // writer's order. Field-1 elements that are not adjacent on the wire
                            // start a new run through case 1.
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleBannerList(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }

        // A wrapper message with no fields still comes back as a new object here.
        if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleBannerList(), source);
        return obj;
    }
    /// <summary>
    /// Writes category, banner_type and icon_type as varint fields 1, 3 and 4, and name as string
    /// field 2. Zero numbers and a null or empty name are omitted.
    /// </summary>
    private static void Write(global::Quanonia.PlayerTitleCategory obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (
#pragma warning disable CS0252
        (object)obj.GetType() != typeof(global::Quanonia.PlayerTitleCategory))
        #pragma warning restore CS0252
        {
            ThrowUnexpectedSubtype(typeof(global::Quanonia.PlayerTitleCategory), obj.GetType());
        }
        {
            // Example: category 5, with an empty name and the other numbers at zero, produces just
            // 08 05.
            long val = obj.category;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            string val = obj.name;
            if (val != null && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            long val = obj.banner_type;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = obj.icon_type;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        // Any unknown fields collected by the category reader are written back here.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Maps field numbers 1 to 4 back to the same members the writer used. Changing a number in
    /// only one of the two methods would put data into the wrong member.
    /// </summary>
    private static global::Quanonia.PlayerTitleCategory Read(global::Quanonia.PlayerTitleCategory obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleCategory(), source);
                    {
                        long val = source.ReadInt64();
                        obj.category = val;
                    }
                    break;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleCategory(), source);
                    {
                        // As with the banner strings, only a non-null result replaces name.
                        string val = source.ReadString();
                        if (val != null)
                        {
                            obj.name = val;
                        }
                    }
                    break;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleCategory(), source);
                    {
                        long val = source.ReadInt64();
                        obj.banner_type = val;
                    }
                    break;
                case 4:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleCategory(), source);
                    {
                        long val = source.ReadInt64();
                        obj.icon_type = val;
                    }
                    break;
                // Unknown numbers are kept as extension data, exactly as in the banner reader.
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleCategory(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }

        // A category message with no fields still yields a new, non-null object.
        if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleCategory(), source);
        return obj;
    }
    /// <summary>
    /// Uses the same layout as the banner list: each category is written under field 1 with its own
    /// length prefix.
    /// </summary>
    private static void Write(global::Quanonia.PlayerTitleCategoryList obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (
#pragma warning disable CS0252
        (object)obj.GetType() != typeof(global::Quanonia.PlayerTitleCategoryList))
        #pragma warning restore CS0252
        {
            ThrowUnexpectedSubtype(typeof(global::Quanonia.PlayerTitleCategoryList), obj.GetType());
        }
        {
            var list = obj.list;
            if (list != null)
            {
                foreach (global::Quanonia.PlayerTitleCategory item in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(item, dest);
                    // The element's static type selects the PlayerTitleCategory overload, so its
                    // exact-type check applies to each element.
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads repeated field 1 as category elements, consuming adjacent entries in one pass.
    /// </summary>
    private static global::Quanonia.PlayerTitleCategoryList Read(global::Quanonia.PlayerTitleCategoryList obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleCategoryList(), source);
                    {
                        var list = obj.list;
                        if (list == null) list = new List<Quanonia.PlayerTitleCategory>();
                        // Used by TryReadFieldHeader below so that only headers for this same
                        // field continue the run.
                        var fieldNumber = source.FieldNumber;
                        do
                        {
                            var token = ProtoReader.StartSubItem(source);
                            // A typed null again forces a fresh category for each element.
                            var item = Read((global::Quanonia.PlayerTitleCategory)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleCategoryList(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }

        // Guarantees a non-null wrapper even when the message is empty.
        if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleCategoryList(), source);
        return obj;
    }
    /// <summary>
    /// Uses the same repeated layout for PlayerTitle elements; each element is passed to the
    /// PlayerTitle overload of Write.
    /// </summary>
    private static void Write(global::Quanonia.PlayerTitleList obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (
#pragma warning disable CS0252
        (object)obj.GetType() != typeof(global::Quanonia.PlayerTitleList))
        #pragma warning restore CS0252
        {
            ThrowUnexpectedSubtype(typeof(global::Quanonia.PlayerTitleList), obj.GetType());
        }
        {
            var list = obj.list;
            if (list != null)
            {
                foreach (global::Quanonia.PlayerTitle item in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(item, dest);
                    // Any exception raised while writing an element happens before EndSubItem, so
                    // the sub-item stays open.
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads PlayerTitle elements from repeated field 1; other numbers become extension data.
    /// </summary>
    private static global::Quanonia.PlayerTitleList Read(global::Quanonia.PlayerTitleList obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleList(), source);
                    {
                        var list = obj.list;
                        if (list == null) list = new List<Quanonia.PlayerTitle>();
                        var fieldNumber = source.FieldNumber;
                        do
                        {
                            var token = ProtoReader.StartSubItem(source);
                            // Each element is decoded by the PlayerTitle overload of Read within
                            // the span set by StartSubItem.
                            var item = Read((global::Quanonia.PlayerTitle)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleList(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }

        // Guarantees a non-null wrapper even when the message is empty.
        if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleList(), source);
        return obj;
    }
    /// <summary>
    /// Writes type as varint field 1 and label as string field 2, skipping 0 and a null or empty
    /// label. An all-default object produces an empty message.
    /// </summary>
    private static void Write(global::Quanonia.PlayerTitleSpecial obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (
#pragma warning disable CS0252
        (object)obj.GetType() != typeof(global::Quanonia.PlayerTitleSpecial))
        #pragma warning restore CS0252
        {
            ThrowUnexpectedSubtype(typeof(global::Quanonia.PlayerTitleSpecial), obj.GetType());
        }
        {
            long val = obj.type;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            // Example: label "A" with type 0 writes 12 01 41 (header, length 1, then the byte for
            // "A").
            string val = obj.label;
            if (val != null && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads fields 1 and 2 back into type and label. Any other number goes to extension data, as
    /// in the other readers.
    /// </summary>
    private static global::Quanonia.PlayerTitleSpecial Read(global::Quanonia.PlayerTitleSpecial obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleSpecial(), source);
                    {
                        long val = source.ReadInt64();
                        obj.type = val;
                    }
                    break;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleSpecial(), source);
                    {
                        // A non-null string replaces label, including the empty string.
                        string val = source.ReadString();
                        if (val != null)
                        {
                            obj.label = val;
                        }
                    }
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleSpecial(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }

        // A special entry with no fields still yields a new object.
        if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleSpecial(), source);
        return obj;
    }
    /// <summary>
    /// Writes special entries as repeated field 1 sub-messages, in list order.
    /// </summary>
    private static void Write(global::Quanonia.PlayerTitleSpecialList obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (
#pragma warning disable CS0252
        (object)obj.GetType() != typeof(global::Quanonia.PlayerTitleSpecialList))
        #pragma warning restore CS0252
        {
            ThrowUnexpectedSubtype(typeof(global::Quanonia.PlayerTitleSpecialList), obj.GetType());
        }
        {
            var list = obj.list;
            if (list != null)
            {
                // An all-default element is written as 0A 00, a header plus a zero length, and
                // reads back as a fresh default object.
                foreach (global::Quanonia.PlayerTitleSpecial item in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads special entries from repeated field 1 in wire order.
    /// </summary>
    private static global::Quanonia.PlayerTitleSpecialList Read(global::Quanonia.PlayerTitleSpecialList obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleSpecialList(), source);
                    {
                        var list = obj.list;
                        if (list == null) list = new List<Quanonia.PlayerTitleSpecial>();
                        // Keeps the starting field number so the do-while reads only same-numbered
                        // neighbours.
                        var fieldNumber = source.FieldNumber;
                        do
                        {
                            var token = ProtoReader.StartSubItem(source);
                            // The nested reader stops at the element boundary set by StartSubItem.
                            var item = Read((global::Quanonia.PlayerTitleSpecial)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleSpecialList(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }

        // Guarantees a non-null wrapper even when no fields were present.
        if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleSpecialList(), source);
        return obj;
    }
    /// <summary>
    /// Writes id as varint field 1 and text as string field 2. For example, id 1 with text "A"
    /// produces 08 01 12 01 41.
    /// </summary>
    private static void Write(global::Quanonia.PlayerTitleText obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (
#pragma warning disable CS0252
        (object)obj.GetType() != typeof(global::Quanonia.PlayerTitleText))
        #pragma warning restore CS0252
        {
            ThrowUnexpectedSubtype(typeof(global::Quanonia.PlayerTitleText), obj.GetType());
        }
        {
            // An id of 0 is not written and reads back as the new object's value.
            long val = obj.id;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            // Null and empty text are both omitted.
            string val = obj.text;
            if (val != null && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads fields 1 and 2 into id and text; a repeated field overwrites the earlier value.
    /// </summary>
    private static global::Quanonia.PlayerTitleText Read(global::Quanonia.PlayerTitleText obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleText(), source);
                    {
                        long val = source.ReadInt64();
                        obj.id = val;
                    }
                    break;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleText(), source);
                    {
                        // Only a non-null result replaces text.
                        string val = source.ReadString();
                        if (val != null)
                        {
                            obj.text = val;
                        }
                    }
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleText(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }

        // An empty text message still yields a new object.
        if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleText(), source);
        return obj;
    }
    /// <summary>
    /// Writes text entries as repeated field 1 sub-messages, one header and length prefix per
    /// element.
    /// </summary>
    private static void Write(global::Quanonia.PlayerTitleTextList obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (
#pragma warning disable CS0252
        (object)obj.GetType() != typeof(global::Quanonia.PlayerTitleTextList))
        #pragma warning restore CS0252
        {
            ThrowUnexpectedSubtype(typeof(global::Quanonia.PlayerTitleTextList), obj.GetType());
        }
        {
            var list = obj.list;
            if (list != null)
            {
                // Elements are written in enumeration order, so the reader rebuilds them in the
                // same order.
                foreach (global::Quanonia.PlayerTitleText item in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads text entries from repeated field 1, consuming adjacent headers in one pass.
    /// </summary>
    private static global::Quanonia.PlayerTitleTextList Read(global::Quanonia.PlayerTitleTextList obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleTextList(), source);
                    {
                        var list = obj.list;
                        if (list == null) list = new List<Quanonia.PlayerTitleText>();
                        var fieldNumber = source.FieldNumber;
                        do
                        {
                            var token = ProtoReader.StartSubItem(source);
                            // The typed null selects the PlayerTitleText overload and creates a
                            // new element each time.
                            var item = Read((global::Quanonia.PlayerTitleText)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleTextList(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }

        // Guarantees a non-null wrapper for an empty message.
        if (obj == null) ProtoReader.NoteObject(obj = new global::Quanonia.PlayerTitleTextList(), source);
        return obj;
    }
    /// <summary>
    /// Writes a pool entry: id, pool_id and card_id as varint fields 1 to 3, and open_date and
    /// close_date as string fields 4 and 5. Each is written only when it is non-zero or non-empty.
    /// </summary>
    private static void Write(global::Quanonia.Pool obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Uses the same exact-type check as the other writers; subclasses go to
        // ThrowUnexpectedSubtype.
        if (
#pragma warning disable CS0252
        (object)obj.GetType() != typeof(global::Quanonia.Pool))
        #pragma warning restore CS0252
        {
            ThrowUnexpectedSubtype(typeof(global::Quanonia.Pool), obj.GetType());
        }
        {
            long val = obj.id;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            // pool_id and card_id are separate fields, so a zero in either one drops only that
            // field.
            long val = obj.pool_id;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = obj.card_id;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            // The open_date and close_date members are plain strings here. No format is checked or
            // converted; the text is written as UTF-8 bytes exactly as held.
            string val = obj.open_date;
            if (val != null && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = obj.close_date;
            if (val != null && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        // Re-emits unknown fields that a pool entry read earlier has kept, after all the known
        // fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

}
