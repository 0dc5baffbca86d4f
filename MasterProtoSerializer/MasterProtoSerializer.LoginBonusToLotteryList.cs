using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Hand-written protobuf-net serializer for the master data records. Each record's Write and Read
/// pair must use the same field numbers and wire types, or data written by one side will be misread
/// by the other.
/// </summary>
public sealed partial class MasterProtoSerializer : TypeModel {
    /// <summary>
    /// Writes fields in ascending field-number order. Zero numbers and null or empty strings
    /// produce no bytes, so a reader sees those fields as absent rather than as explicit zeros.
    /// </summary>
    static void Write(Quanonia.LoginBonus a, ProtoWriter b) {
        // Exact type match is required because this writer only knows the base type's fields. Any
        // subtype's extra members would otherwise be dropped without notice.
        if ((object)a.GetType() != (object)typeof(Quanonia.LoginBonus)) ThrowUnexpectedSubtype(typeof(Quanonia.LoginBonus), a.GetType());
        long num;
        // Every number goes out as an Int64 varint to match ReadInt64 on the read side. A negative
        // value always costs 10 bytes on the wire.
        num = (long)a.id;
        if (num != 0L) {
            // With id = 150, this emits header 0x08 (field 1 << 3 | varint 0), then the payload
            // 0x96 0x01.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt64(num, b);
        }
        num = (long)a.seq_id;
        if (num != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt64(num, b);
        }
        num = (long)a.type;
        if (num != 0L) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt64(num, b);
        }
        num = (long)a.title_text_id;
        if (num != 0L) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt64(num, b);
        }
        num = (long)a.disable_period;
        if (num != 0L) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt64(num, b);
        }
        num = (long)a.interval;
        if (num != 0L) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteInt64(num, b);
        }
        num = (long)a.duration;
        if (num != 0L) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteInt64(num, b);
        }
        string text;
        // Null and "" are treated the same, so an empty date cannot be told apart from a missing
        // one after a round trip.
        text = a.open_date;
        if (text != null && text != "") {
            // The header for field 8 as length-delimited is (8 << 3) | 2 = 0x42.
            ProtoWriter.WriteFieldHeader(8, WireType.String, b);
            ProtoWriter.WriteString(text, b);
        }
        text = a.close_date;
        if (text != null && text != "") {
            ProtoWriter.WriteFieldHeader(9, WireType.String, b);
            ProtoWriter.WriteString(text, b);
        }
        // Unknown fields that Read kept are written back after the known ones. This lets data from
        // a newer schema survive a read-then-write cycle.
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Accepts fields in any order. A field that repeats overwrites the earlier value, so the last
    /// one wins.
    /// </summary>
    static Quanonia.LoginBonus Read(Quanonia.LoginBonus a, ProtoReader b) {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends the
        // loop.
        while ((num = b.ReadFieldHeader()) > 0)
        switch (num) {
            case 1:
            // The record is created on the first field seen and registered with the reader before
            // any values are set.
            if(a==null){var tmp=new Quanonia.LoginBonus();ProtoReader.NoteObject(tmp, b);a=tmp;};a.id=b.ReadInt64();
            break;
            case 2:
            if(a==null){var tmp=new Quanonia.LoginBonus();ProtoReader.NoteObject(tmp, b);a=tmp;};a.seq_id=b.ReadInt64();
            break;
            case 3:
            if(a==null){var tmp=new Quanonia.LoginBonus();ProtoReader.NoteObject(tmp, b);a=tmp;};a.type=b.ReadInt64();
            break;
            case 4:
            if(a==null){var tmp=new Quanonia.LoginBonus();ProtoReader.NoteObject(tmp, b);a=tmp;};a.title_text_id=b.ReadInt64();
            break;
            case 5:
            if(a==null){var tmp=new Quanonia.LoginBonus();ProtoReader.NoteObject(tmp, b);a=tmp;};a.disable_period=b.ReadInt64();
            break;
            case 6:
            if(a==null){var tmp=new Quanonia.LoginBonus();ProtoReader.NoteObject(tmp, b);a=tmp;};a.interval=b.ReadInt64();
            break;
            case 7:
            if(a==null){var tmp=new Quanonia.LoginBonus();ProtoReader.NoteObject(tmp, b);a=tmp;};a.duration=b.ReadInt64();
            break;
            case 8:
            if(a==null){var tmp=new Quanonia.LoginBonus();ProtoReader.NoteObject(tmp, b);a=tmp;};{string read_8 = b.ReadString(); if (read_8 != null) {a.open_date=read_8;}}
            break;
            case 9:
            if(a==null){var tmp=new Quanonia.LoginBonus();ProtoReader.NoteObject(tmp, b);a=tmp;};{string read_9 = b.ReadString(); if (read_9 != null) {a.close_date=read_9;}}
            break;
            // Field numbers this code does not know are stored as extension data instead of being
            // skipped, so Write can emit them again.
            default:
            if(a==null){var tmp=new Quanonia.LoginBonus();ProtoReader.NoteObject(tmp, b);a=tmp;};
            b.AppendExtensionData(a);
            break;
        }
        // An empty message still yields a new instance, so callers never get null back.
        if(a==null){var tmp=new Quanonia.LoginBonus();ProtoReader.NoteObject(tmp, b);a=tmp;};return a;
    }
    /// <summary>
    /// Each entry is written as a repeated field 1 holding a nested message. A null list writes
    /// only the extension data.
    /// </summary>
    static void Write(Quanonia.LoginBonusList a, ProtoWriter b) {
        if ((object)a.GetType() != (object)typeof(Quanonia.LoginBonusList)) ThrowUnexpectedSubtype(typeof(Quanonia.LoginBonusList), a.GetType());
        {System.Collections.Generic.List<Quanonia.LoginBonus> tmp=a.list;if (tmp!=null) {System.Collections.Generic.List<Quanonia.LoginBonus>.Enumerator enumerator = tmp.GetEnumerator(); while (enumerator.MoveNext()) { Quanonia.LoginBonus item = enumerator.Current;
            // WireType.String here means length-delimited. StartSubItem and EndSubItem add the
            // length prefix around the nested record.
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(item, b);
            Write(item, b);
            ProtoWriter.EndSubItem(token, b);
        }};}
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Read side of the list. Each field-1 entry is decoded into a fresh record.
    /// </summary>
    static Quanonia.LoginBonusList Read(Quanonia.LoginBonusList a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        switch (num) {
            case 1:
            // TryReadFieldHeader consumes consecutive field-1 headers inside this inner loop.
            // Passing null makes each entry a new object rather than reusing one.
            if(a==null){var tmp=new Quanonia.LoginBonusList();ProtoReader.NoteObject(tmp, b);a=tmp;};do {System.Collections.Generic.List<Quanonia.LoginBonus> tmp = a.list;if (tmp == null) {tmp=new System.Collections.Generic.List<Quanonia.LoginBonus>();} SubItemToken token = ProtoReader.StartSubItem(b); Quanonia.LoginBonus item = Read((Quanonia.LoginBonus)null, b); ProtoReader.EndSubItem(token, b); tmp.Add(item);} while (b.TryReadFieldHeader(num));
            break;
            default:
            if(a==null){var tmp=new Quanonia.LoginBonusList();ProtoReader.NoteObject(tmp, b);a=tmp;};
            b.AppendExtensionData(a);
            break;
        }
        if(a==null){var tmp=new Quanonia.LoginBonusList();ProtoReader.NoteObject(tmp, b);a=tmp;};return a;
    }
    /// <summary>
    /// Same scheme as the LoginBonus writer, with fields 1 to 3 all numeric.
    /// </summary>
    static void Write(Quanonia.LoginBonusSeq a, ProtoWriter b) {
        if ((object)a.GetType() != (object)typeof(Quanonia.LoginBonusSeq)) ThrowUnexpectedSubtype(typeof(Quanonia.LoginBonusSeq), a.GetType());
        long num;
        num = (long)a.id;
        if (num != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt64(num, b);
        }
        num = (long)a.login_num;
        if (num != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt64(num, b);
        }
        num = (long)a.reward_id;
        if (num != 0L) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt64(num, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Field numbers 1 to 3 here must stay aligned with the writer above.
    /// </summary>
    static Quanonia.LoginBonusSeq Read(Quanonia.LoginBonusSeq a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        switch (num) {
            case 1:
            if(a==null){var tmp=new Quanonia.LoginBonusSeq();ProtoReader.NoteObject(tmp, b);a=tmp;};a.id=b.ReadInt64();
            break;
            case 2:
            if(a==null){var tmp=new Quanonia.LoginBonusSeq();ProtoReader.NoteObject(tmp, b);a=tmp;};a.login_num=b.ReadInt64();
            break;
            case 3:
            if(a==null){var tmp=new Quanonia.LoginBonusSeq();ProtoReader.NoteObject(tmp, b);a=tmp;};a.reward_id=b.ReadInt64();
            break;
            default:
            if(a==null){var tmp=new Quanonia.LoginBonusSeq();ProtoReader.NoteObject(tmp, b);a=tmp;};
            b.AppendExtensionData(a);
            break;
        }
        if(a==null){var tmp=new Quanonia.LoginBonusSeq();ProtoReader.NoteObject(tmp, b);a=tmp;};return a;
    }
    /// <summary>
    /// Same list framing as the LoginBonus list, with LoginBonusSeq entries as nested field-1
    /// messages.
    /// </summary>
    static void Write(Quanonia.LoginBonusSeqList a, ProtoWriter b) {
        if ((object)a.GetType() != (object)typeof(Quanonia.LoginBonusSeqList)) ThrowUnexpectedSubtype(typeof(Quanonia.LoginBonusSeqList), a.GetType());
        {System.Collections.Generic.List<Quanonia.LoginBonusSeq> tmp=a.list;if (tmp!=null) {System.Collections.Generic.List<Quanonia.LoginBonusSeq>.Enumerator enumerator = tmp.GetEnumerator(); while (enumerator.MoveNext()) { Quanonia.LoginBonusSeq item = enumerator.Current;
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(item, b);
            Write(item, b);
            ProtoWriter.EndSubItem(token, b);
        }};}
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Repeated field-1 entries are read as sub-items, and anything else goes to extension data.
    /// </summary>
    static Quanonia.LoginBonusSeqList Read(Quanonia.LoginBonusSeqList a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        switch (num) {
            case 1:
            if(a==null){var tmp=new Quanonia.LoginBonusSeqList();ProtoReader.NoteObject(tmp, b);a=tmp;};do {System.Collections.Generic.List<Quanonia.LoginBonusSeq> tmp = a.list;if (tmp == null) {tmp=new System.Collections.Generic.List<Quanonia.LoginBonusSeq>();} SubItemToken token = ProtoReader.StartSubItem(b); Quanonia.LoginBonusSeq item = Read((Quanonia.LoginBonusSeq)null, b); ProtoReader.EndSubItem(token, b); tmp.Add(item);} while (b.TryReadFieldHeader(num));
            break;
            default:
            if(a==null){var tmp=new Quanonia.LoginBonusSeqList();ProtoReader.NoteObject(tmp, b);a=tmp;};
            b.AppendExtensionData(a);
            break;
        }
        if(a==null){var tmp=new Quanonia.LoginBonusSeqList();ProtoReader.NoteObject(tmp, b);a=tmp;};return a;
    }
    /// <summary>
    /// Field 1 is numeric and field 2 is text. An empty text is written as absent.
    /// </summary>
    static void Write(Quanonia.LoginText a, ProtoWriter b) {
        if ((object)a.GetType() != (object)typeof(Quanonia.LoginText)) ThrowUnexpectedSubtype(typeof(Quanonia.LoginText), a.GetType());
        long num;
        num = (long)a.id;
        if (num != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt64(num, b);
        }
        string text;
        text = a.text;
        if (text != null && text != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(text, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// A null from ReadString leaves text at its current value.
    /// </summary>
    static Quanonia.LoginText Read(Quanonia.LoginText a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        switch (num) {
            case 1:
            if(a==null){var tmp=new Quanonia.LoginText();ProtoReader.NoteObject(tmp, b);a=tmp;};a.id=b.ReadInt64();
            break;
            case 2:
            if(a==null){var tmp=new Quanonia.LoginText();ProtoReader.NoteObject(tmp, b);a=tmp;};{string read_2 = b.ReadString(); if (read_2 != null) {a.text=read_2;}}
            break;
            default:
            if(a==null){var tmp=new Quanonia.LoginText();ProtoReader.NoteObject(tmp, b);a=tmp;};
            b.AppendExtensionData(a);
            break;
        }
        if(a==null){var tmp=new Quanonia.LoginText();ProtoReader.NoteObject(tmp, b);a=tmp;};return a;
    }
    /// <summary>
    /// Same list framing, with LoginText entries as nested field-1 messages.
    /// </summary>
    static void Write(Quanonia.LoginTextList a, ProtoWriter b) {
        if ((object)a.GetType() != (object)typeof(Quanonia.LoginTextList)) ThrowUnexpectedSubtype(typeof(Quanonia.LoginTextList), a.GetType());
        {System.Collections.Generic.List<Quanonia.LoginText> tmp=a.list;if (tmp!=null) {System.Collections.Generic.List<Quanonia.LoginText>.Enumerator enumerator = tmp.GetEnumerator(); while (enumerator.MoveNext()) { Quanonia.LoginText item = enumerator.Current;
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(item, b);
            Write(item, b);
            ProtoWriter.EndSubItem(token, b);
        }};}
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Same list reading scheme as the other list types.
    /// </summary>
    static Quanonia.LoginTextList Read(Quanonia.LoginTextList a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        switch (num) {
            case 1:
            if(a==null){var tmp=new Quanonia.LoginTextList();ProtoReader.NoteObject(tmp, b);a=tmp;};do {System.Collections.Generic.List<Quanonia.LoginText> tmp = a.list;if (tmp == null) {tmp=new System.Collections.Generic.List<Quanonia.LoginText>();} SubItemToken token = ProtoReader.StartSubItem(b); Quanonia.LoginText item = Read((Quanonia.LoginText)null, b); ProtoReader.EndSubItem(token, b); tmp.Add(item);} while (b.TryReadFieldHeader(num));
            break;
            default:
            if(a==null){var tmp=new Quanonia.LoginTextList();ProtoReader.NoteObject(tmp, b);a=tmp;};
            b.AppendExtensionData(a);
            break;
        }
        if(a==null){var tmp=new Quanonia.LoginTextList();ProtoReader.NoteObject(tmp, b);a=tmp;};return a;
    }
    /// <summary>
    /// Text and numeric fields are interleaved by field number, so this write order follows the
    /// numbers, not the types.
    /// </summary>
    static void Write(Quanonia.Lottery a, ProtoWriter b) {
        if ((object)a.GetType() != (object)typeof(Quanonia.Lottery)) ThrowUnexpectedSubtype(typeof(Quanonia.Lottery), a.GetType());
        long num;
        num = (long)a.id;
        if (num != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt64(num, b);
        }
        string text;
        text = a.title;
        if (text != null && text != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(text, b);
        }
        num = (long)a.item_id;
        if (num != 0L) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt64(num, b);
        }
        num = (long)a.resource_id;
        if (num != 0L) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt64(num, b);
        }
        num = (long)a.news_id;
        if (num != 0L) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt64(num, b);
        }
        text = a.term;
        if (text != null && text != "") {
            ProtoWriter.WriteFieldHeader(6, WireType.String, b);
            ProtoWriter.WriteString(text, b);
        }
        text = a.open_date;
        if (text != null && text != "") {
            ProtoWriter.WriteFieldHeader(7, WireType.String, b);
            ProtoWriter.WriteString(text, b);
        }
        text = a.application_end_date;
        if (text != null && text != "") {
            ProtoWriter.WriteFieldHeader(8, WireType.String, b);
            ProtoWriter.WriteString(text, b);
        }
        text = a.lottery_result_date;
        if (text != null && text != "") {
            ProtoWriter.WriteFieldHeader(9, WireType.String, b);
            ProtoWriter.WriteString(text, b);
        }
        text = a.close_date;
        if (text != null && text != "") {
            // Field 10 as length-delimited gives header (10 << 3) | 2 = 0x52, which still fits in
            // one byte. Field numbers from 16 upward need two bytes.
            ProtoWriter.WriteFieldHeader(10, WireType.String, b);
            ProtoWriter.WriteString(text, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Cases 2 and 6 to 10 are strings and the rest are Int64. Changing a field's type on one side
    /// only breaks compatibility.
    /// </summary>
    static Quanonia.Lottery Read(Quanonia.Lottery a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        switch (num) {
            case 1:
            if(a==null){var tmp=new Quanonia.Lottery();ProtoReader.NoteObject(tmp, b);a=tmp;};a.id=b.ReadInt64();
            break;
            case 2:
            if(a==null){var tmp=new Quanonia.Lottery();ProtoReader.NoteObject(tmp, b);a=tmp;};{string read_2 = b.ReadString(); if (read_2 != null) {a.title=read_2;}}
            break;
            case 3:
            if(a==null){var tmp=new Quanonia.Lottery();ProtoReader.NoteObject(tmp, b);a=tmp;};a.item_id=b.ReadInt64();
            break;
            case 4:
            if(a==null){var tmp=new Quanonia.Lottery();ProtoReader.NoteObject(tmp, b);a=tmp;};a.resource_id=b.ReadInt64();
            break;
            case 5:
            if(a==null){var tmp=new Quanonia.Lottery();ProtoReader.NoteObject(tmp, b);a=tmp;};a.news_id=b.ReadInt64();
            break;
            case 6:
            if(a==null){var tmp=new Quanonia.Lottery();ProtoReader.NoteObject(tmp, b);a=tmp;};{string read_6 = b.ReadString(); if (read_6 != null) {a.term=read_6;}}
            break;
            case 7:
            if(a==null){var tmp=new Quanonia.Lottery();ProtoReader.NoteObject(tmp, b);a=tmp;};{string read_7 = b.ReadString(); if (read_7 != null) {a.open_date=read_7;}}
            break;
            case 8:
            if(a==null){var tmp=new Quanonia.Lottery();ProtoReader.NoteObject(tmp, b);a=tmp;};{string read_8 = b.ReadString(); if (read_8 != null) {a.application_end_date=read_8;}}
            break;
            case 9:
            if(a==null){var tmp=new Quanonia.Lottery();ProtoReader.NoteObject(tmp, b);a=tmp;};{string read_9 = b.ReadString(); if (read_9 != null) {a.lottery_result_date=read_9;}}
            break;
            case 10:
            if(a==null){var tmp=new Quanonia.Lottery();ProtoReader.NoteObject(tmp, b);a=tmp;};{string read_10 = b.ReadString(); if (read_10 != null) {a.close_date=read_10;}}
            break;
            default:
            if(a==null){var tmp=new Quanonia.Lottery();ProtoReader.NoteObject(tmp, b);a=tmp;};
            b.AppendExtensionData(a);
            break;
        }
        if(a==null){var tmp=new Quanonia.Lottery();ProtoReader.NoteObject(tmp, b);a=tmp;};return a;
    }
    /// <summary>
    /// Same list framing, with Lottery entries as nested field-1 messages.
    /// </summary>
    static void Write(Quanonia.LotteryList a, ProtoWriter b) {
        if ((object)a.GetType() != (object)typeof(Quanonia.LotteryList)) ThrowUnexpectedSubtype(typeof(Quanonia.LotteryList), a.GetType());
        {System.Collections.Generic.List<Quanonia.Lottery> tmp=a.list;if (tmp!=null) {System.Collections.Generic.List<Quanonia.Lottery>.Enumerator enumerator = tmp.GetEnumerator(); while (enumerator.MoveNext()) { Quanonia.Lottery item = enumerator.Current;
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(item, b);
            Write(item, b);
            ProtoWriter.EndSubItem(token, b);
        }};}
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Same list reading scheme, with each entry read through Read(Lottery).
    /// </summary>
    static Quanonia.LotteryList Read(Quanonia.LotteryList a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        switch (num) {
            case 1:
            if(a==null){var tmp=new Quanonia.LotteryList();ProtoReader.NoteObject(tmp, b);a=tmp;};do {System.Collections.Generic.List<Quanonia.Lottery> tmp = a.list;if (tmp == null) {tmp=new System.Collections.Generic.List<Quanonia.Lottery>();} SubItemToken token = ProtoReader.StartSubItem(b); Quanonia.Lottery item = Read((Quanonia.Lottery)null, b); ProtoReader.EndSubItem(token, b); tmp.Add(item);} while (b.TryReadFieldHeader(num));
            break;
            default:
            if(a==null){var tmp=new Quanonia.LotteryList();ProtoReader.NoteObject(tmp, b);a=tmp;};
            b.AppendExtensionData(a);
            break;
        }
        if(a==null){var tmp=new Quanonia.LotteryList();ProtoReader.NoteObject(tmp, b);a=tmp;};return a;
    }
}
