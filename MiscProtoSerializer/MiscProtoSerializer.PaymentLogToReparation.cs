/*
 * Encodes and decodes several Pmisc message types to and from the protobuf wire format, using
 * protobuf-net's low-level ProtoReader and ProtoWriter, with one static Read or Write overload per
 * type. Each Read loops over field headers and creates its target lazily when the first field
 * arrives. It registers that target with NoteObject and keeps field numbers it does not recognise
 * as extension data. Each Write rejects subclasses, emits only fields holding non-default values,
 * and then replays any stored extension data. The list types carry their elements as
 * length-delimited sub-items, so the list overloads call the element overloads between
 * StartSubItem and EndSubItem, and that pair must stay matched around every element.
 */
#pragma warning disable 1591

using ProtoBuf;
using ProtoBuf.Meta;

using Pmisc;
using System.Collections.Generic;

public sealed partial class MiscProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one PaymentLog from the reader's current message scope. When instance is null a new
    /// object is built; otherwise the given object is filled in place. Only fields present in the
    /// stream are assigned, so a prepared instance is merged into rather than replaced.
    /// </summary>
    private static global::Pmisc.PaymentLog Read(global::Pmisc.PaymentLog instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; each positive result is a field number that the switch maps to a member.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                // Every case repeats the lazy creation, so the object comes into being only once
                // some field is seen, and NoteObject runs right after construction so the reader
                // knows the object before any of its data is read. Field 1 is a varint: for
                // example, the bytes 08 2A decode as field 1 with value 42 and set uid to 42.
                case 1: if(instance == null) { instance = new global::Pmisc.PaymentLog(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { long val = source.ReadInt64(); instance.uid = val; }  break;
                // A null result from ReadString leaves order_id at its previous value instead of
                // overwriting it; the same guard protects the other string members.
                case 2: if(instance == null) { instance = new global::Pmisc.PaymentLog(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { string val = source.ReadString(); if (val!=null) instance.order_id = val;}  break;
                case 3: if(instance == null) { instance = new global::Pmisc.PaymentLog(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { string val = source.ReadString(); if (val!=null) instance.status = val;}  break;
                case 4: if(instance == null) { instance = new global::Pmisc.PaymentLog(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { string val = source.ReadString(); if (val!=null) instance.type = val;}  break;
                case 5: if(instance == null) { instance = new global::Pmisc.PaymentLog(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { string val = source.ReadString(); if (val!=null) instance.sub_type = val;}  break;
                // prod_id, unit_price, count and total_price are all read as plain int64 varints,
                // and no relation between them is checked or computed here.
                case 6: if(instance == null) { instance = new global::Pmisc.PaymentLog(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { long val = source.ReadInt64(); instance.prod_id = val; }  break;
                case 7: if(instance == null) { instance = new global::Pmisc.PaymentLog(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { long val = source.ReadInt64(); instance.unit_price = val; }  break;
                case 8: if(instance == null) { instance = new global::Pmisc.PaymentLog(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { long val = source.ReadInt64(); instance.count = val; }  break;
                case 9: if(instance == null) { instance = new global::Pmisc.PaymentLog(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { long val = source.ReadInt64(); instance.total_price = val; }  break;
                case 10: if(instance == null) { instance = new global::Pmisc.PaymentLog(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { long val = source.ReadInt64(); instance.free_coin = val; }  break;
                case 11: if(instance == null) { instance = new global::Pmisc.PaymentLog(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { long val = source.ReadInt64(); instance.paid_coin = val; }  break;
                case 12: if(instance == null) { instance = new global::Pmisc.PaymentLog(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { long val = source.ReadInt64(); instance.sum_coin = val; }  break;
                // consumption is read with ReadDouble, which matches protobuf's fixed 64-bit
                // double encoding rather than the varints used by the neighbouring fields, so the
                // writer must use the same wire type for field 13.
                case 13: if(instance == null) { instance = new global::Pmisc.PaymentLog(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { double val = source.ReadDouble(); instance.consumption = val; }  break;
                case 14: if(instance == null) { instance = new global::Pmisc.PaymentLog(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { string val = source.ReadString(); if (val!=null) instance.platform = val;}  break;
                // Unknown field numbers are not dropped: AppendExtensionData stores the raw field
                // on the instance so that a later Write of the same object can emit it again.
                default:if(instance == null) { instance = new global::Pmisc.PaymentLog(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } source.AppendExtensionData(instance); break;
            }
         
        }
        // A message with no fields at all still produces a fresh object, so a caller that passed
        // null never gets null back.
        if(instance == null)
        {
            instance = new global::Pmisc.PaymentLog();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes a PaymentLogList as repeated field 1, one length-delimited entry per element.
    /// instance must not be null, because GetType is called on it before anything else.
    /// </summary>
    private static void Write(global::Pmisc.PaymentLogList instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact declared type is accepted; an instance of a subclass makes
        // ThrowUnexpectedSubtype throw, because this method writes only the declared members.
        if (instance.GetType() != typeof(global::Pmisc.PaymentLogList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.PaymentLogList), instance.GetType());

        
        {
            List<global::Pmisc.PaymentLog> list = instance.list;
            // A null list writes no field 1 at all, which is indistinguishable on the wire from an
            // empty list; either way only the extension data, if any, is emitted.
            if(list != null) { foreach(var item in list) { 
            // Field 1 with wire type String is protobuf's length-delimited form, whose header byte
            // is 0x0A, that is (1 << 3) | 2; this framing is what lets a whole message sit inside
            // one field.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // StartSubItem reserves space for the length prefix and EndSubItem fills in the actual
            // length once the nested Write is done; the two calls must stay paired for each
            // element or the framing of everything that follows is wrong.
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            // Overload resolution picks the PaymentLog Write, so each element is encoded with its
            // own field layout inside the sub-item.
            Write(item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
             } }
        }

        // Replays fields kept from an earlier Read under unknown numbers, placing them after the
        // known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a PaymentLogList. Repeated field 1 may arrive as one run of entries or as several
    /// runs split by other fields, and each run enters case 1 again.
    /// </summary>
    private static global::Pmisc.PaymentLogList Read(global::Pmisc.PaymentLogList instance, global::ProtoBuf.ProtoReader source)
    {
        int tag;
        while ((tag = source.ReadFieldHeader()) > 0)
        {
            switch(tag)
            {
                case 1: if(instance == null) { instance = new global::Pmisc.PaymentLogList(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    { 
                    // Decoded entries are appended to this local list; when instance.list already
                    // holds a list the entries go onto the end of it, so existing items are kept
                    // rather than cleared.
                    List<global::Pmisc.PaymentLog> list = instance.list;
                    if(list == null) list = new List<global::Pmisc.PaymentLog>();
                    // FieldNumber is the number of the header just read, here 1.
                    // TryReadFieldHeader(num) consumes the next header only when it carries that
                    // same number, so adjacent entries are read in this inner loop while any other
                    // header is left for the outer loop; three back-to-back entries give three
                    // passes of the do loop.
                    int num = source.FieldNumber;
                    do {
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested Read's ReadFieldHeader returns 0 at the end of the
                        // entry; EndSubItem then checks that limit and restores the outer scope.
                        global::ProtoBuf.SubItemToken readToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing default, which is null for this class, makes the nested Read
                        // build a new PaymentLog for every entry, so no two entries share an
                        // object.
                        global::Pmisc.PaymentLog item = Read(default(global::Pmisc.PaymentLog), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(readToken, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(num));
                     }
                    
                    break;
                // Unknown fields on the list message itself are stored as extension data, just
                // like in the element reader.
                default:if(instance == null) { instance = new global::Pmisc.PaymentLogList(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } source.AppendExtensionData(instance); break;
            }
         
        }
        // An empty payload still yields a PaymentLogList object rather than null.
        if(instance == null)
        {
            instance = new global::Pmisc.PaymentLogList();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes a PlayerTitleSummary as three varint fields. Each is skipped when zero, so a summary
    /// whose three values are all zero writes nothing except any extension data.
    /// </summary>
    private static void Write(global::Pmisc.PlayerTitleSummary instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Pmisc.PlayerTitleSummary)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.PlayerTitleSummary), instance.GetType());

        
        {
            global::System.Int64 val = instance.uid;
            // For example, uid 300 writes header 08 followed by the varint AC 02, while uid 0
            // writes nothing and reads back as 0 because the field stays at its default. Negative
            // values go out through WriteInt64 as ten-byte varints.
            if (val != default(global::System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        
        {
            global::System.Int64 val = instance.member_id;
            if (val != default(global::System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        
        {
            global::System.Int64 val = instance.player_title_num;
            if (val != default(global::System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        // Extension data goes after field 3, so unrecognised fields from an earlier Read survive a
        // read and write cycle.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a PlayerTitleSummary with the same lazy-creation pattern. Case numbers 1 to 3 must
    /// match the field numbers used by the Write overload above, or values land in the wrong member
    /// without any error.
    /// </summary>
    private static global::Pmisc.PlayerTitleSummary Read(global::Pmisc.PlayerTitleSummary instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1: if(instance == null) { instance = new global::Pmisc.PlayerTitleSummary(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { long val = source.ReadInt64(); instance.uid = val; }  break;
                case 2: if(instance == null) { instance = new global::Pmisc.PlayerTitleSummary(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { long val = source.ReadInt64(); instance.member_id = val; }  break;
                case 3: if(instance == null) { instance = new global::Pmisc.PlayerTitleSummary(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { long val = source.ReadInt64(); instance.player_title_num = val; }  break;
                // Any field number other than 1 to 3 is kept as extension data instead of being
                // rejected.
                default:if(instance == null) { instance = new global::Pmisc.PlayerTitleSummary(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } source.AppendExtensionData(instance); break;
            }
         
        }
        // A message with no fields yields a new object whose three longs are all 0.
        if(instance == null)
        {
            instance = new global::Pmisc.PlayerTitleSummary();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes a PlayerTitleSummaryList with the same framing as the PaymentLogList writer: each
    /// element becomes one length-delimited field 1 entry.
    /// </summary>
    private static void Write(global::Pmisc.PlayerTitleSummaryList instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Pmisc.PlayerTitleSummaryList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.PlayerTitleSummaryList), instance.GetType());

        
        {
            List<global::Pmisc.PlayerTitleSummary> list = instance.list;
            // Elements are written in list order, and the reader appends them in the order it
            // meets them, so order is kept through a round trip.
            if(list != null) { foreach(var item in list) { 
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // The StartSubItem and EndSubItem pair brackets exactly one nested Write; its token
            // must be passed back to EndSubItem so the right length slot is filled.
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
             } }
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a PlayerTitleSummaryList; field 1 entries are collected run by run as in the
    /// PaymentLogList reader.
    /// </summary>
    private static global::Pmisc.PlayerTitleSummaryList Read(global::Pmisc.PlayerTitleSummaryList instance, global::ProtoBuf.ProtoReader source)
    {
        int tag;
        while ((tag = source.ReadFieldHeader()) > 0)
        {
            switch(tag)
            {
                case 1: if(instance == null) { instance = new global::Pmisc.PlayerTitleSummaryList(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    { 
                    List<global::Pmisc.PlayerTitleSummary> list = instance.list;
                    if(list == null) list = new List<global::Pmisc.PlayerTitleSummary>();
                    // num holds 1 here, and the do loop keeps going only while the next header is
                    // another field 1 entry.
                    int num = source.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken readToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each entry is read into a new PlayerTitleSummary, bounded by the
                        // sub-item limit set just before.
                        global::Pmisc.PlayerTitleSummary item = Read(default(global::Pmisc.PlayerTitleSummary), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(readToken, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(num));
                     }
                    
                    break;
                default:if(instance == null) { instance = new global::Pmisc.PlayerTitleSummaryList(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } source.AppendExtensionData(instance); break;
            }
         
        }
        // An empty payload still returns a new list object.
        if(instance == null)
        {
            instance = new global::Pmisc.PlayerTitleSummaryList();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes a Present as twenty varint fields followed by four string fields, in ascending
    /// field-number order. Each field is skipped when it holds 0, null or the empty string.
    /// </summary>
    private static void Write(global::Pmisc.Present instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Pmisc.Present)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.Present), instance.GetType());

        
        {
            global::System.Int64 val = instance.id;
            if (val != default(global::System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        
        {
            global::System.Int64 val = instance.uid;
            if (val != default(global::System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        
        {
            // status is written as a raw Int64, and no range or set of allowed values is enforced
            // here.
            global::System.Int64 val = instance.status;
            if (val != default(global::System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        
        {
            global::System.Int64 val = instance.reward_type;
            if (val != default(global::System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        
        {
            global::System.Int64 val = instance.reward_id;
            if (val != default(global::System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        
        {
            global::System.Int64 val = instance.quantity;
            if (val != default(global::System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        
        {
            global::System.Int64 val = instance.card_level;
            if (val != default(global::System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        
        {
            global::System.Int64 val = instance.card_skill_level;
            if (val != default(global::System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        
        {
            global::System.Int64 val = instance.property_id;
            if (val != default(global::System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        
        {
            global::System.Int64 val = instance.card_premium_id;
            if (val != default(global::System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        
        {
            // is_pair_card and is_signed_card are Int64 like their neighbours, so any nonzero
            // value is written and read back unchanged rather than being narrowed to true or
            // false.
            global::System.Int64 val = instance.is_pair_card;
            if (val != default(global::System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        
        {
            global::System.Int64 val = instance.is_signed_card;
            if (val != default(global::System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        
        {
            global::System.Int64 val = instance.serial_number;
            if (val != default(global::System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        
        {
            global::System.Int64 val = instance.gacha_id;
            if (val != default(global::System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        
        {
            global::System.Int64 val = instance.limitbreak_rank;
            if (val != default(global::System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        
        {
            // The five interlude_voice members use consecutive field numbers 16 to 20, and the
            // reader must keep the same numbering for each one.
            global::System.Int64 val = instance.interlude_voice1;
            if (val != default(global::System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        
        {
            global::System.Int64 val = instance.interlude_voice2;
            if (val != default(global::System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        
        {
            global::System.Int64 val = instance.interlude_voice3;
            if (val != default(global::System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        
        {
            global::System.Int64 val = instance.interlude_voice4;
            if (val != default(global::System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        
        {
            global::System.Int64 val = instance.interlude_voice5;
            if (val != default(global::System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        
        {
            global::System.String val = instance.message;
            // Strings are left out both when null and when empty. The string field 21 header is
            // (21 << 3) | 2 = 170, written as the varint AA 01, followed by the UTF-8 byte length
            // and the bytes themselves.
            if (val != null && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        
        {
            global::System.String val = instance.reason;
            if (val != null && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        
        {
            global::System.String val = instance.reason_detail;
            if (val != null && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        
        {
            // expire_date is carried as an opaque string; its format is neither parsed nor
            // validated here.
            global::System.String val = instance.expire_date;
            if (val != null && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        // Extension data goes after field 24, so unknown fields captured on read are written back
        // out.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a Present. The case numbers mirror the Write overload field for field, and a
    /// mismatch on either side would put values into the wrong member without any error.
    /// </summary>
    private static global::Pmisc.Present Read(global::Pmisc.Present instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                // Like every case below it, this one creates and notes the object on first use,
                // then assigns one int64 varint.
                case 1: if(instance == null) { instance = new global::Pmisc.Present(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { long val = source.ReadInt64(); instance.id = val; }  break;
                case 2: if(instance == null) { instance = new global::Pmisc.Present(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { long val = source.ReadInt64(); instance.uid = val; }  break;
                case 3: if(instance == null) { instance = new global::Pmisc.Present(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { long val = source.ReadInt64(); instance.status = val; }  break;
                case 4: if(instance == null) { instance = new global::Pmisc.Present(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { long val = source.ReadInt64(); instance.reward_type = val; }  break;
                case 5: if(instance == null) { instance = new global::Pmisc.Present(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { long val = source.ReadInt64(); instance.reward_id = val; }  break;
                case 6: if(instance == null) { instance = new global::Pmisc.Present(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { long val = source.ReadInt64(); instance.quantity = val; }  break;
                case 7: if(instance == null) { instance = new global::Pmisc.Present(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { long val = source.ReadInt64(); instance.card_level = val; }  break;
                case 8: if(instance == null) { instance = new global::Pmisc.Present(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { long val = source.ReadInt64(); instance.card_skill_level = val; }  break;
                case 9: if(instance == null) { instance = new global::Pmisc.Present(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { long val = source.ReadInt64(); instance.property_id = val; }  break;
                case 10: if(instance == null) { instance = new global::Pmisc.Present(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { long val = source.ReadInt64(); instance.card_premium_id = val; }  break;
                case 11: if(instance == null) { instance = new global::Pmisc.Present(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { long val = source.ReadInt64(); instance.is_pair_card = val; }  break;
                case 12: if(instance == null) { instance = new global::Pmisc.Present(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { long val = source.ReadInt64(); instance.is_signed_card = val; }  break;
                case 13: if(instance == null) { instance = new global::Pmisc.Present(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { long val = source.ReadInt64(); instance.serial_number = val; }  break;
                case 14: if(instance == null) { instance = new global::Pmisc.Present(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { long val = source.ReadInt64(); instance.gacha_id = val; }  break;
                case 15: if(instance == null) { instance = new global::Pmisc.Present(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { long val = source.ReadInt64(); instance.limitbreak_rank = val; }  break;
                case 16: if(instance == null) { instance = new global::Pmisc.Present(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { long val = source.ReadInt64(); instance.interlude_voice1 = val; }  break;
                case 17: if(instance == null) { instance = new global::Pmisc.Present(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { long val = source.ReadInt64(); instance.interlude_voice2 = val; }  break;
                case 18: if(instance == null) { instance = new global::Pmisc.Present(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { long val = source.ReadInt64(); instance.interlude_voice3 = val; }  break;
                case 19: if(instance == null) { instance = new global::Pmisc.Present(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { long val = source.ReadInt64(); instance.interlude_voice4 = val; }  break;
                case 20: if(instance == null) { instance = new global::Pmisc.Present(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { long val = source.ReadInt64(); instance.interlude_voice5 = val; }  break;
                // As with the PaymentLog strings, a null from ReadString keeps the member's prior
                // value.
                case 21: if(instance == null) { instance = new global::Pmisc.Present(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { string val = source.ReadString(); if (val!=null) instance.message = val;}  break;
                case 22: if(instance == null) { instance = new global::Pmisc.Present(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { string val = source.ReadString(); if (val!=null) instance.reason = val;}  break;
                case 23: if(instance == null) { instance = new global::Pmisc.Present(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { string val = source.ReadString(); if (val!=null) instance.reason_detail = val;}  break;
                case 24: if(instance == null) { instance = new global::Pmisc.Present(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } { string val = source.ReadString(); if (val!=null) instance.expire_date = val;}  break;
                // Unrecognised field numbers become extension data, so a Present read from a
                // stream with extra fields still writes those fields back.
                default:if(instance == null) { instance = new global::Pmisc.Present(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } source.AppendExtensionData(instance); break;
            }
         
        }
        // A Present message with no fields returns a new object that holds its type's defaults.
        if(instance == null)
        {
            instance = new global::Pmisc.Present();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes a PresentList as repeated length-delimited field 1, one entry per Present, with
    /// nothing written for a null list.
    /// </summary>
    private static void Write(global::Pmisc.PresentList instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Pmisc.PresentList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.PresentList), instance.GetType());

        
        {
            List<global::Pmisc.Present> list = instance.list;
            if(list != null) { foreach(var item in list) { 
            // The header 0x0A marks each entry as length-delimited field 1, matching what the
            // PresentList reader expects.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            // The Present overload writes the entry's fields inside the sub-item that was just
            // started.
            Write(item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
             } }
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a PresentList, collecting each run of field 1 entries as the other list readers do.
    /// </summary>
    private static global::Pmisc.PresentList Read(global::Pmisc.PresentList instance, global::ProtoBuf.ProtoReader source)
    {
        int tag;
        while ((tag = source.ReadFieldHeader()) > 0)
        {
            switch(tag)
            {
                case 1: if(instance == null) { instance = new global::Pmisc.PresentList(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    { 
                    List<global::Pmisc.Present> list = instance.list;
                    if(list == null) list = new List<global::Pmisc.Present>();
                    // num is taken from the header that started this run, so the inner loop stops
                    // at the first header with a different number.
                    int num = source.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken readToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each entry is built fresh by the Present reader, since default passes
                        // null.
                        global::Pmisc.Present item = Read(default(global::Pmisc.Present), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(readToken, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(num));
                     }
                    
                    break;
                default:if(instance == null) { instance = new global::Pmisc.PresentList(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } source.AppendExtensionData(instance); break;
            }
         
        }
        // Even a zero-length PresentList payload yields an object.
        if(instance == null)
        {
            instance = new global::Pmisc.PresentList();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes a Reparation as two varint fields, uid as field 1 and reparation_id as field 2,
    /// leaving out each one whose value is zero.
    /// </summary>
    private static void Write(global::Pmisc.Reparation instance, global::ProtoBuf.ProtoWriter dest)
    {
        // As in the other writers, only the exact Reparation type passes; instance must not be
        // null.
        if (instance.GetType() != typeof(global::Pmisc.Reparation)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.Reparation), instance.GetType());

        
        {
            global::System.Int64 val = instance.uid;
            if (val != default(global::System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        
        {
            global::System.Int64 val = instance.reparation_id;
            if (val != default(global::System.Int64))
            {
                // For example, reparation_id 7 writes header 10, that is (2 << 3) | 0, followed by
                // the byte 07.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        // Unknown fields stored on this Reparation are written after field 2.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
