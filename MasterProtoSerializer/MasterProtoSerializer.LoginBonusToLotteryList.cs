/*
 * Converts login-bonus, login-text and lottery records to and from protocol buffer wire format
 * through paired static Write and Read overloads on a partial TypeModel. Each record writer emits
 * its scalar fields in field-number order, skipping zeros and null or empty strings, then appends
 * any unknown fields kept from an earlier read. Each list type holds its records as repeated field
 * 1. Its writer frames each record as a length-delimited sub-message and calls the matching record
 * writer, and its reader wraps each sub-message in StartSubItem and EndSubItem around the matching
 * record reader. Readers loop over field headers until none are left, create their target lazily,
 * and keep unknown field numbers as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MasterProtoSerializer : TypeModel {
    /// <summary>
    /// Writes a LoginBonus as seven 64-bit varints (fields 1 to 7) followed by two strings (fields
    /// 8 and 9). A zero long is not written at all, so a reader that finds no tag for that field
    /// keeps whatever value its target already has. Example: id = 5 becomes the tag byte 0x08 ((1
    /// &lt;&lt; 3) | 0 for varint) followed by 0x05. A negative value such as -1 takes a ten-byte
    /// varint, because WriteInt64 uses plain rather than zigzag encoding.
    /// </summary>
    static void Write(Quanonia.LoginBonus obj, ProtoWriter writer) {
        // Compares the exact runtime type by reference, and this writer knows only the base
        // fields. An instance of a class derived from LoginBonus is therefore passed to
        // ThrowUnexpectedSubtype before anything is written.
        if ((object)obj.GetType() != (object)typeof(Quanonia.LoginBonus)) ThrowUnexpectedSubtype(typeof(Quanonia.LoginBonus), obj.GetType());
        long num;
        num = obj.id;
        if (num != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = obj.seq_id;
        if (num != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = obj.type;
        if (num != 0L) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = obj.title_text_id;
        if (num != 0L) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = obj.disable_period;
        if (num != 0L) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = obj.interval;
        if (num != 0L) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = obj.duration;
        if (num != 0L) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        string text;
        text = obj.open_date;
        // Null and empty strings are both skipped, so the two cases cannot be told apart after a
        // round trip. Example: open_date = "" produces no bytes, while a non-empty value produces
        // tag 0x42 ((8 << 3) | 2 for length-delimited), then a length varint and the UTF-8 bytes.
        if (text != null && text != "") {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        text = obj.close_date;
        if (text != null && text != "") {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        // Re-emits fields that an earlier Read stored through reader.AppendExtensionData because
        // their numbers were unknown, so data this code does not model survives a read-then-write
        // cycle. These fields come after the known ones, so field order on the wire is not
        // strictly ascending.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills obj from the current message, or fills a fresh LoginBonus when obj is null. When a
    /// non-null obj is passed, fields present on the wire overwrite its values and absent ones are
    /// left untouched, so two messages can be merged into one object.
    /// </summary>
    static Quanonia.LoginBonus Read(Quanonia.LoginBonus obj, ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-message, which ends
        // the loop. A repeated field number overwrites the earlier value, so the last occurrence
        // wins.
        while ((num = reader.ReadFieldHeader()) > 0)
        switch (num) {
            case 1:
            // The instance is created only when the first field arrives. It is passed to
            // NoteObject at once, which registers it with the reader before any of its values are
            // set.
            if(obj==null){var tmp=new Quanonia.LoginBonus();ProtoReader.NoteObject(tmp, reader);obj=tmp;};obj.id=reader.ReadInt64();
            break;
            case 2:
            if(obj==null){var tmp=new Quanonia.LoginBonus();ProtoReader.NoteObject(tmp, reader);obj=tmp;};obj.seq_id=reader.ReadInt64();
            break;
            case 3:
            if(obj==null){var tmp=new Quanonia.LoginBonus();ProtoReader.NoteObject(tmp, reader);obj=tmp;};obj.type=reader.ReadInt64();
            break;
            case 4:
            if(obj==null){var tmp=new Quanonia.LoginBonus();ProtoReader.NoteObject(tmp, reader);obj=tmp;};obj.title_text_id=reader.ReadInt64();
            break;
            case 5:
            if(obj==null){var tmp=new Quanonia.LoginBonus();ProtoReader.NoteObject(tmp, reader);obj=tmp;};obj.disable_period=reader.ReadInt64();
            break;
            case 6:
            if(obj==null){var tmp=new Quanonia.LoginBonus();ProtoReader.NoteObject(tmp, reader);obj=tmp;};obj.interval=reader.ReadInt64();
            break;
            case 7:
            if(obj==null){var tmp=new Quanonia.LoginBonus();ProtoReader.NoteObject(tmp, reader);obj=tmp;};obj.duration=reader.ReadInt64();
            break;
            case 8:
            // The value is assigned only when ReadString gives a non-null result; otherwise the
            // existing open_date stays as it was.
            if(obj==null){var tmp=new Quanonia.LoginBonus();ProtoReader.NoteObject(tmp, reader);obj=tmp;};{string text = reader.ReadString(); if (text != null) {obj.open_date=text;}}
            break;
            case 9:
            if(obj==null){var tmp=new Quanonia.LoginBonus();ProtoReader.NoteObject(tmp, reader);obj=tmp;};{string text = reader.ReadString(); if (text != null) {obj.close_date=text;}}
            break;
            default:
            // Any field number other than 1 to 9 is captured as extension data on the object
            // rather than thrown away. The writer's AppendExtensionData call later writes it back.
            if(obj==null){var tmp=new Quanonia.LoginBonus();ProtoReader.NoteObject(tmp, reader);obj=tmp;};
            reader.AppendExtensionData(obj);
            break;
        }
        // Makes sure the result is never null: a message with no fields at all, such as a
        // zero-length sub-item, still yields a new, registered LoginBonus.
        if(obj==null){var tmp=new Quanonia.LoginBonus();ProtoReader.NoteObject(tmp, reader);obj=tmp;};return obj;
    }
    /// <summary>
    /// Writes a LoginBonusList as repeated field 1, one length-delimited entry per list element in
    /// list order. A null list writes no entries, so on the wire it looks the same as an empty one.
    /// </summary>
    static void Write(Quanonia.LoginBonusList obj, ProtoWriter writer) {
        if ((object)obj.GetType() != (object)typeof(Quanonia.LoginBonusList)) ThrowUnexpectedSubtype(typeof(Quanonia.LoginBonusList), obj.GetType());
        {System.Collections.Generic.List<Quanonia.LoginBonus> list=obj.list;if (list!=null) {System.Collections.Generic.List<Quanonia.LoginBonus>.Enumerator enumerator = list.GetEnumerator(); while (enumerator.MoveNext()) { Quanonia.LoginBonus item = enumerator.Current;
            // Each entry gets the tag 0x0A ((1 << 3) | 2). StartSubItem and EndSubItem bracket the
            // nested write so the entry is framed by its byte length. An element must not be null,
            // since the record writer calls GetType on it.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }};}
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    static Quanonia.LoginBonusList Read(Quanonia.LoginBonusList obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        switch (num) {
            case 1:
            // Each pass opens the next length-delimited entry with StartSubItem and reads it
            // through the LoginBonus reader with a null target, so every entry becomes a new
            // object. EndSubItem then closes the entry and moves the reader past its end.
            // TryReadFieldHeader(num) consumes the next header only when it carries the same field
            // number, so a run of consecutive entries is read inside this one case. An entry that
            // follows some other field comes back through the outer loop into this case again.
            if(obj==null){var tmp=new Quanonia.LoginBonusList();ProtoReader.NoteObject(tmp, reader);obj=tmp;};do {System.Collections.Generic.List<Quanonia.LoginBonus> tmp = obj.list;if (tmp == null) {tmp=new System.Collections.Generic.List<Quanonia.LoginBonus>();} SubItemToken token = ProtoReader.StartSubItem(reader); Quanonia.LoginBonus item = Read((Quanonia.LoginBonus)null, reader); ProtoReader.EndSubItem(token, reader); tmp.Add(item);} while (reader.TryReadFieldHeader(num));
            break;
            default:
            if(obj==null){var tmp=new Quanonia.LoginBonusList();ProtoReader.NoteObject(tmp, reader);obj=tmp;};
            reader.AppendExtensionData(obj);
            break;
        }
        // An input with no fields still returns a new, registered LoginBonusList.
        if(obj==null){var tmp=new Quanonia.LoginBonusList();ProtoReader.NoteObject(tmp, reader);obj=tmp;};return obj;
    }
    /// <summary>
    /// Writes a LoginBonusSeq as three varint fields (1 to 3), with the same zero-skipping and
    /// trailing extension data as the other records. Example: login_num = 3 and reward_id = 0 give
    /// the bytes 0x10 0x03 ((2 &lt;&lt; 3) | 0, then 3) and nothing for field 3.
    /// </summary>
    static void Write(Quanonia.LoginBonusSeq obj, ProtoWriter writer) {
        if ((object)obj.GetType() != (object)typeof(Quanonia.LoginBonusSeq)) ThrowUnexpectedSubtype(typeof(Quanonia.LoginBonusSeq), obj.GetType());
        long num;
        num = obj.id;
        if (num != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = obj.login_num;
        if (num != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = obj.reward_id;
        if (num != 0L) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the three LoginBonusSeq varints; field numbers 4 and above are kept as extension data.
    /// </summary>
    static Quanonia.LoginBonusSeq Read(Quanonia.LoginBonusSeq obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        switch (num) {
            case 1:
            if(obj==null){var tmp=new Quanonia.LoginBonusSeq();ProtoReader.NoteObject(tmp, reader);obj=tmp;};obj.id=reader.ReadInt64();
            break;
            case 2:
            if(obj==null){var tmp=new Quanonia.LoginBonusSeq();ProtoReader.NoteObject(tmp, reader);obj=tmp;};obj.login_num=reader.ReadInt64();
            break;
            case 3:
            if(obj==null){var tmp=new Quanonia.LoginBonusSeq();ProtoReader.NoteObject(tmp, reader);obj=tmp;};obj.reward_id=reader.ReadInt64();
            break;
            default:
            if(obj==null){var tmp=new Quanonia.LoginBonusSeq();ProtoReader.NoteObject(tmp, reader);obj=tmp;};
            reader.AppendExtensionData(obj);
            break;
        }
        if(obj==null){var tmp=new Quanonia.LoginBonusSeq();ProtoReader.NoteObject(tmp, reader);obj=tmp;};return obj;
    }
    /// <summary>
    /// Writes a LoginBonusSeqList in the same repeated field 1 layout as LoginBonusList, with each
    /// entry framed as a sub-message holding one LoginBonusSeq.
    /// </summary>
    static void Write(Quanonia.LoginBonusSeqList obj, ProtoWriter writer) {
        if ((object)obj.GetType() != (object)typeof(Quanonia.LoginBonusSeqList)) ThrowUnexpectedSubtype(typeof(Quanonia.LoginBonusSeqList), obj.GetType());
        {System.Collections.Generic.List<Quanonia.LoginBonusSeq> list=obj.list;if (list!=null) {System.Collections.Generic.List<Quanonia.LoginBonusSeq>.Enumerator enumerator = list.GetEnumerator(); while (enumerator.MoveNext()) { Quanonia.LoginBonusSeq item = enumerator.Current;
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }};}
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    static Quanonia.LoginBonusSeqList Read(Quanonia.LoginBonusSeqList obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        switch (num) {
            case 1:
            // Uses the same run-of-entries loop as the LoginBonusList reader, with each entry
            // decoded by the LoginBonusSeq reader into a new object.
            if(obj==null){var tmp=new Quanonia.LoginBonusSeqList();ProtoReader.NoteObject(tmp, reader);obj=tmp;};do {System.Collections.Generic.List<Quanonia.LoginBonusSeq> tmp = obj.list;if (tmp == null) {tmp=new System.Collections.Generic.List<Quanonia.LoginBonusSeq>();} SubItemToken token = ProtoReader.StartSubItem(reader); Quanonia.LoginBonusSeq item = Read((Quanonia.LoginBonusSeq)null, reader); ProtoReader.EndSubItem(token, reader); tmp.Add(item);} while (reader.TryReadFieldHeader(num));
            break;
            default:
            if(obj==null){var tmp=new Quanonia.LoginBonusSeqList();ProtoReader.NoteObject(tmp, reader);obj=tmp;};
            reader.AppendExtensionData(obj);
            break;
        }
        if(obj==null){var tmp=new Quanonia.LoginBonusSeqList();ProtoReader.NoteObject(tmp, reader);obj=tmp;};return obj;
    }
    /// <summary>
    /// Writes a LoginText as an id varint in field 1 and a length-delimited text string in field 2,
    /// followed by any retained unknown fields.
    /// </summary>
    static void Write(Quanonia.LoginText obj, ProtoWriter writer) {
        if ((object)obj.GetType() != (object)typeof(Quanonia.LoginText)) ThrowUnexpectedSubtype(typeof(Quanonia.LoginText), obj.GetType());
        long num;
        num = obj.id;
        if (num != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        string text;
        text = obj.text;
        // An empty text is left out just like a null one. Example: id = 7 and text = "Hi" give the
        // bytes 0x08 0x07 0x12 0x02 0x48 0x69, where 0x12 is (2 << 3) | 2.
        if (text != null && text != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    static Quanonia.LoginText Read(Quanonia.LoginText obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        switch (num) {
            case 1:
            if(obj==null){var tmp=new Quanonia.LoginText();ProtoReader.NoteObject(tmp, reader);obj=tmp;};obj.id=reader.ReadInt64();
            break;
            case 2:
            // Only a non-null ReadString result replaces text.
            if(obj==null){var tmp=new Quanonia.LoginText();ProtoReader.NoteObject(tmp, reader);obj=tmp;};{string text = reader.ReadString(); if (text != null) {obj.text=text;}}
            break;
            default:
            if(obj==null){var tmp=new Quanonia.LoginText();ProtoReader.NoteObject(tmp, reader);obj=tmp;};
            reader.AppendExtensionData(obj);
            break;
        }
        if(obj==null){var tmp=new Quanonia.LoginText();ProtoReader.NoteObject(tmp, reader);obj=tmp;};return obj;
    }
    /// <summary>
    /// Writes a LoginTextList as repeated field 1 entries, each holding one length-delimited
    /// LoginText.
    /// </summary>
    static void Write(Quanonia.LoginTextList obj, ProtoWriter writer) {
        if ((object)obj.GetType() != (object)typeof(Quanonia.LoginTextList)) ThrowUnexpectedSubtype(typeof(Quanonia.LoginTextList), obj.GetType());
        {System.Collections.Generic.List<Quanonia.LoginText> list=obj.list;if (list!=null) {System.Collections.Generic.List<Quanonia.LoginText>.Enumerator enumerator = list.GetEnumerator(); while (enumerator.MoveNext()) { Quanonia.LoginText item = enumerator.Current;
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }};}
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    static Quanonia.LoginTextList Read(Quanonia.LoginTextList obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        switch (num) {
            case 1:
            // Entries are read one sub-message at a time until the next header is no longer field
            // 1.
            if(obj==null){var tmp=new Quanonia.LoginTextList();ProtoReader.NoteObject(tmp, reader);obj=tmp;};do {System.Collections.Generic.List<Quanonia.LoginText> tmp = obj.list;if (tmp == null) {tmp=new System.Collections.Generic.List<Quanonia.LoginText>();} SubItemToken token = ProtoReader.StartSubItem(reader); Quanonia.LoginText item = Read((Quanonia.LoginText)null, reader); ProtoReader.EndSubItem(token, reader); tmp.Add(item);} while (reader.TryReadFieldHeader(num));
            break;
            default:
            if(obj==null){var tmp=new Quanonia.LoginTextList();ProtoReader.NoteObject(tmp, reader);obj=tmp;};
            reader.AppendExtensionData(obj);
            break;
        }
        if(obj==null){var tmp=new Quanonia.LoginTextList();ProtoReader.NoteObject(tmp, reader);obj=tmp;};return obj;
    }
    /// <summary>
    /// Writes a Lottery with strings and varints interleaved by field number: id (1), title (2),
    /// then item_id, resource_id and news_id (3 to 5), then five strings (6 to 10). All ten tags
    /// fit in one byte, as field numbers up to 15 do; close_date's tag is (10 &lt;&lt; 3) | 2 = 82
    /// (0x52).
    /// </summary>
    static void Write(Quanonia.Lottery obj, ProtoWriter writer) {
        if ((object)obj.GetType() != (object)typeof(Quanonia.Lottery)) ThrowUnexpectedSubtype(typeof(Quanonia.Lottery), obj.GetType());
        long num;
        num = obj.id;
        if (num != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        string text;
        text = obj.title;
        // title follows the same rule as the other strings: null and empty both produce no bytes.
        if (text != null && text != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        num = obj.item_id;
        if (num != 0L) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = obj.resource_id;
        if (num != 0L) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = obj.news_id;
        if (num != 0L) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        text = obj.term;
        if (text != null && text != "") {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        text = obj.open_date;
        if (text != null && text != "") {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        text = obj.application_end_date;
        if (text != null && text != "") {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        text = obj.lottery_result_date;
        if (text != null && text != "") {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        text = obj.close_date;
        if (text != null && text != "") {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        // As in the other writers, unknown fields captured on read are written after field 10.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a Lottery through a switch on fields 1 to 10. The string cases keep the previous value
    /// when ReadString gives null.
    /// </summary>
    static Quanonia.Lottery Read(Quanonia.Lottery obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        switch (num) {
            case 1:
            if(obj==null){var tmp=new Quanonia.Lottery();ProtoReader.NoteObject(tmp, reader);obj=tmp;};obj.id=reader.ReadInt64();
            break;
            case 2:
            if(obj==null){var tmp=new Quanonia.Lottery();ProtoReader.NoteObject(tmp, reader);obj=tmp;};{string text = reader.ReadString(); if (text != null) {obj.title=text;}}
            break;
            case 3:
            if(obj==null){var tmp=new Quanonia.Lottery();ProtoReader.NoteObject(tmp, reader);obj=tmp;};obj.item_id=reader.ReadInt64();
            break;
            case 4:
            if(obj==null){var tmp=new Quanonia.Lottery();ProtoReader.NoteObject(tmp, reader);obj=tmp;};obj.resource_id=reader.ReadInt64();
            break;
            case 5:
            if(obj==null){var tmp=new Quanonia.Lottery();ProtoReader.NoteObject(tmp, reader);obj=tmp;};obj.news_id=reader.ReadInt64();
            break;
            case 6:
            if(obj==null){var tmp=new Quanonia.Lottery();ProtoReader.NoteObject(tmp, reader);obj=tmp;};{string text = reader.ReadString(); if (text != null) {obj.term=text;}}
            break;
            case 7:
            if(obj==null){var tmp=new Quanonia.Lottery();ProtoReader.NoteObject(tmp, reader);obj=tmp;};{string text = reader.ReadString(); if (text != null) {obj.open_date=text;}}
            break;
            case 8:
            if(obj==null){var tmp=new Quanonia.Lottery();ProtoReader.NoteObject(tmp, reader);obj=tmp;};{string text = reader.ReadString(); if (text != null) {obj.application_end_date=text;}}
            break;
            case 9:
            if(obj==null){var tmp=new Quanonia.Lottery();ProtoReader.NoteObject(tmp, reader);obj=tmp;};{string text = reader.ReadString(); if (text != null) {obj.lottery_result_date=text;}}
            break;
            case 10:
            if(obj==null){var tmp=new Quanonia.Lottery();ProtoReader.NoteObject(tmp, reader);obj=tmp;};{string text = reader.ReadString(); if (text != null) {obj.close_date=text;}}
            break;
            // Field numbers outside 1 to 10 are kept as extension data rather than dropped.
            default:
            if(obj==null){var tmp=new Quanonia.Lottery();ProtoReader.NoteObject(tmp, reader);obj=tmp;};
            reader.AppendExtensionData(obj);
            break;
        }
        if(obj==null){var tmp=new Quanonia.Lottery();ProtoReader.NoteObject(tmp, reader);obj=tmp;};return obj;
    }
    /// <summary>
    /// Writes a LotteryList as repeated field 1, one framed Lottery per element, and writes no
    /// entries when list is null.
    /// </summary>
    static void Write(Quanonia.LotteryList obj, ProtoWriter writer) {
        if ((object)obj.GetType() != (object)typeof(Quanonia.LotteryList)) ThrowUnexpectedSubtype(typeof(Quanonia.LotteryList), obj.GetType());
        {System.Collections.Generic.List<Quanonia.Lottery> list=obj.list;if (list!=null) {System.Collections.Generic.List<Quanonia.Lottery>.Enumerator enumerator = list.GetEnumerator(); while (enumerator.MoveNext()) { Quanonia.Lottery item = enumerator.Current;
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }};}
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    static Quanonia.LotteryList Read(Quanonia.LotteryList obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        switch (num) {
            case 1:
            // Entries are decoded into new Lottery objects one sub-message at a time. StartSubItem
            // limits the nested reader to the entry's length, so the Lottery reader's loop stops
            // at the entry boundary rather than at the end of the whole stream.
            if(obj==null){var tmp=new Quanonia.LotteryList();ProtoReader.NoteObject(tmp, reader);obj=tmp;};do {System.Collections.Generic.List<Quanonia.Lottery> tmp = obj.list;if (tmp == null) {tmp=new System.Collections.Generic.List<Quanonia.Lottery>();} SubItemToken token = ProtoReader.StartSubItem(reader); Quanonia.Lottery item = Read((Quanonia.Lottery)null, reader); ProtoReader.EndSubItem(token, reader); tmp.Add(item);} while (reader.TryReadFieldHeader(num));
            break;
            default:
            if(obj==null){var tmp=new Quanonia.LotteryList();ProtoReader.NoteObject(tmp, reader);obj=tmp;};
            reader.AppendExtensionData(obj);
            break;
        }
        // An input with no fields still returns a new, registered LotteryList.
        if(obj==null){var tmp=new Quanonia.LotteryList();ProtoReader.NoteObject(tmp, reader);obj=tmp;};return obj;
    }
}
