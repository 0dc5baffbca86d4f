/*
 * Converts the lottery and member-dearpoint message types of the Pmisc namespace to and from the
 * protobuf wire format, with one Write and one Read overload per type, picked by C# overload
 * resolution on the argument type. Each list type writes its elements as repeated length-delimited
 * field 1 and passes each element to the matching single-item overload, so Write and Read recurse
 * from a list into its items. Scalar fields are written only when they differ from zero, null or
 * the empty string, and Read leaves any field it does not meet at the value the constructor gave
 * it. Unknown fields met while reading go to AppendExtensionData on the object, and every Write
 * calls ProtoWriter.AppendExtensionData after its known fields.
 */
using System;
using System.Collections.Generic;
using Pmisc;
public sealed partial class MiscProtoSerializer : ProtoBuf.Meta.TypeModel
{
        /// <summary>
        /// Emits every element of obj.list as its own length-delimited field 1 record. The element
        /// bytes come from the LotteryBatchHistory overload of Write.
        /// </summary>
        private static void Write(global::Pmisc.LotteryBatchHistoryList obj, ProtoBuf.ProtoWriter writer)
    {
	// The check compares exact runtime types, so an instance of a derived class goes to
	// ThrowUnexpectedSubtype instead of being written with only the base fields.
	if (obj.GetType() != typeof(global::Pmisc.LotteryBatchHistoryList)) ThrowUnexpectedSubtype(typeof(global::Pmisc.LotteryBatchHistoryList), obj.GetType());
        // Both a null list and an empty list produce no field 1 bytes, so a reader cannot tell
        // them apart.
        if(obj.list != null)
	{
            // Elements are written in list order, and Read appends them in the same order. Each
            // element must be non-null, because the element overload begins by calling GetType on
            // it.
            foreach(Pmisc.LotteryBatchHistory item in obj.list)
            {
                // Field 1 with wire type 2 (length-delimited) gives the header byte (1 << 3) | 2 =
                // 0x0A before each element.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested message so that its byte length
                // can be written in front of it. Every StartSubItem must be matched by exactly one
                // EndSubItem with the same token.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
		  Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
	}
    // Any unknown fields kept from an earlier Read are emitted after the known fields.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }


    /// <summary>
    /// Accepts an existing instance to fill, or null. In the null case the object is created on the
    /// first field met, or at the end if the input holds no fields, so the result is never null.
    /// </summary>
    private static Pmisc.LotteryBatchHistoryList Read(Pmisc.LotteryBatchHistoryList obj, ProtoBuf.ProtoReader reader)
    {
	int field;
            // ReadFieldHeader returns 0 at the end of the current message. When this method runs
            // inside a parent's StartSubItem, that end is the sub-item's length limit.
            while ((field=reader.ReadFieldHeader()) > 0)
            { 
		if (field==1)
                {
			// NoteObject registers the new instance with the reader before it is filled, so the
			// reader has the object even while its fields are still being decoded.
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.LotteryBatchHistoryList(), reader); { List<Pmisc.LotteryBatchHistory> list = obj.list;
                	if (list == null) list = new List<Pmisc.LotteryBatchHistory>(); 
                	// Captures the field number so the inner loop can keep reading while the next
                	// record carries the same number.
                	int fieldNumber = reader.FieldNumber;
                	// The do-while consumes a run of adjacent field 1 records in one pass. For
                	// example, three entries in a row are read by three turns of this loop. A
                	// field 1 record that comes after some other field re-enters through the outer
                	// loop. When obj.list already holds a list, items are appended after what it
                	// contains.
                	do {List<Pmisc.LotteryBatchHistory> typedValue = list;
                    	ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    	// Passing null makes the element Read build a fresh object for every
                    	// record rather than reuse one.
                    	Pmisc.LotteryBatchHistory newItem = Read((Pmisc.LotteryBatchHistory)null, reader);
                    	ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    	typedValue.Add(newItem);
                    	} while (reader.TryReadFieldHeader(fieldNumber));} continue;
		}
	
            // Every field number other than 1 is kept as extension data on obj instead of being
            // dropped.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.LotteryBatchHistoryList(), reader); reader.AppendExtensionData(obj);
        }
	
	
        // Reached with obj still null only when the message had no fields at all, for example zero
        // input bytes; the caller then gets a default instance.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.LotteryBatchHistoryList(), reader);
        return obj;
    }

        /// <summary>
        /// Writes six int64 fields numbered 1 to 6 as varints. For example, lottery_id = 300
        /// becomes header 0x08 ((1 &lt;&lt; 3) | 0) followed by 0xAC 0x02.
        /// </summary>
        private static void Write(global::Pmisc.LotteryEntry obj, ProtoBuf.ProtoWriter writer)
    {
	if (obj.GetType() != typeof(global::Pmisc.LotteryEntry)) ThrowUnexpectedSubtype(typeof(global::Pmisc.LotteryEntry), obj.GetType());
        // A value of 0 is not written, so after a round trip an explicit 0 and an absent field
        // look the same, and both read back as the constructor's value.
        if(obj.lottery_id != default(long))
	{
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.lottery_id, writer);
	}

        if(obj.lottery_reward_id != default(long))
	{
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.lottery_reward_id, writer);
	}

        if(obj.selection_target_id != default(long))
	{
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.selection_target_id, writer);
	}

        if(obj.uid != default(long))
	{
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.uid, writer);
	}

        if(obj.status != default(long))
	{
            // WriteInt64 with Variant encodes negative numbers as ten bytes, so a status of -1
            // costs ten bytes plus the header.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
	    ProtoBuf.ProtoWriter.WriteInt64(obj.status, writer);
	}

        if(obj.application_cnt != default(long))
	{
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.application_cnt, writer);
	}

    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }


    /// <summary>
    /// Fields may arrive in any order. If a field number repeats, each later value overwrites the
    /// earlier one, so the last one wins.
    /// </summary>
    private static Pmisc.LotteryEntry Read(Pmisc.LotteryEntry obj, ProtoBuf.ProtoReader reader)
    {
	int field;
            while ((field=reader.ReadFieldHeader()) > 0)
            { 
		if (field==1)
                {
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.LotteryEntry(), reader);obj.lottery_id = reader.ReadInt64();
			continue;
		}

		if (field==2)
                {
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.LotteryEntry(), reader);obj.lottery_reward_id = reader.ReadInt64();
			continue;
		}

		if (field==3)
                {
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.LotteryEntry(), reader);obj.selection_target_id = reader.ReadInt64();
			continue;
		}

		if (field==4)
                {
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.LotteryEntry(), reader);obj.uid = reader.ReadInt64();
			continue;
		}

		if (field==5)
                {
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.LotteryEntry(), reader);obj.status = reader.ReadInt64();
			continue;
		}

		if (field==6)
                {
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.LotteryEntry(), reader);obj.application_cnt = reader.ReadInt64();
			continue;
		}
	
            // A field number above 6, or any other number not handled above, lands here and is
            // kept as extension data.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.LotteryEntry(), reader); reader.AppendExtensionData(obj);
        }
	
	
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.LotteryEntry(), reader);
        return obj;
    }

        /// <summary>
        /// Same layout as the other list writers. Each LotteryEntry becomes one field 1 record, and
        /// its length prefix covers only that entry's own fields.
        /// </summary>
        private static void Write(global::Pmisc.LotteryEntryList obj, ProtoBuf.ProtoWriter writer)
    {
	if (obj.GetType() != typeof(global::Pmisc.LotteryEntryList)) ThrowUnexpectedSubtype(typeof(global::Pmisc.LotteryEntryList), obj.GetType());
        if(obj.list != null)
	{
            foreach(Pmisc.LotteryEntry item in obj.list)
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
    /// The element Read for LotteryEntry runs inside the sub-item limit, so its own loop stops at
    /// the entry's end rather than at the end of the whole buffer.
    /// </summary>
    private static Pmisc.LotteryEntryList Read(Pmisc.LotteryEntryList obj, ProtoBuf.ProtoReader reader)
    {
	int field;
            while ((field=reader.ReadFieldHeader()) > 0)
            { 
		if (field==1)
                {
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.LotteryEntryList(), reader); { List<Pmisc.LotteryEntry> list = obj.list;
                	if (list == null) list = new List<Pmisc.LotteryEntry>(); 
                	int fieldNumber = reader.FieldNumber;
                	do {List<Pmisc.LotteryEntry> typedValue = list;
                    	ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    	Pmisc.LotteryEntry newItem = Read((Pmisc.LotteryEntry)null, reader);
                    	ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    	typedValue.Add(newItem);
                    	} while (reader.TryReadFieldHeader(fieldNumber));} continue;
		}
	
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.LotteryEntryList(), reader); reader.AppendExtensionData(obj);
        }
	
	
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.LotteryEntryList(), reader);
        return obj;
    }

        /// <summary>
        /// Holds seven fields: int64 values at 1 to 5 and 7, and a string at field 6.
        /// </summary>
        private static void Write(global::Pmisc.LotteryResult obj, ProtoBuf.ProtoWriter writer)
    {
	if (obj.GetType() != typeof(global::Pmisc.LotteryResult)) ThrowUnexpectedSubtype(typeof(global::Pmisc.LotteryResult), obj.GetType());
        if(obj.lottery_id != default(long))
	{
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.lottery_id, writer);
	}

        if(obj.lottery_reward_id != default(long))
	{
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.lottery_reward_id, writer);
	}

        if(obj.selection_id != default(long))
	{
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.selection_id, writer);
	}

        if(obj.uid != default(long))
	{
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.uid, writer);
	}

        if(obj.seq_id != default(long))
	{
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.seq_id, writer);
	}

        // A null and an empty string are both skipped. Otherwise the header 0x32 ((6 << 3) | 2) is
        // followed by the UTF-8 byte length and then the bytes.
        if(obj.real_incentive_type != null && obj.real_incentive_type != (string)"")
	{
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.real_incentive_type, writer);
	}

        // is_expired is an int64 rather than a bool, so any nonzero value is written as is, and
        // only 0 is omitted.
        if(obj.is_expired != default(long))
	{
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.is_expired, writer);
	}

    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }


    /// <summary>
    /// Decodes the LotteryResult fields, which may arrive in any order. A string field that is
    /// never met leaves real_incentive_type at its constructor value.
    /// </summary>
    private static Pmisc.LotteryResult Read(Pmisc.LotteryResult obj, ProtoBuf.ProtoReader reader)
    {
	int field;
            while ((field=reader.ReadFieldHeader()) > 0)
            { 
		if (field==1)
                {
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.LotteryResult(), reader);obj.lottery_id = reader.ReadInt64();
			continue;
		}

		if (field==2)
                {
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.LotteryResult(), reader);obj.lottery_reward_id = reader.ReadInt64();
			continue;
		}

		if (field==3)
                {
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.LotteryResult(), reader);obj.selection_id = reader.ReadInt64();
			continue;
		}

		if (field==4)
                {
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.LotteryResult(), reader);obj.uid = reader.ReadInt64();
			continue;
		}

		if (field==5)
                {
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.LotteryResult(), reader);obj.seq_id = reader.ReadInt64();
			continue;
		}

		if (field==6)
                {
			// The braces scope newValue to this field. The assignment happens only for a non-null
			// result, so a null from ReadString leaves the earlier value in place. An empty string
			// on the wire does assign "".
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.LotteryResult(), reader); {
                    string newValue = reader.ReadString();
                    if (newValue != null) obj.real_incentive_type = newValue;}
			continue;
		}

		if (field==7)
                {
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.LotteryResult(), reader);obj.is_expired = reader.ReadInt64();
			continue;
		}
	
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.LotteryResult(), reader); reader.AppendExtensionData(obj);
        }
	
	
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.LotteryResult(), reader);
        return obj;
    }

        /// <summary>
        /// Writes each LotteryResult through the seven-field overload above. A list with N elements
        /// yields N field 1 records.
        /// </summary>
        private static void Write(global::Pmisc.LotteryResultList obj, ProtoBuf.ProtoWriter writer)
    {
	if (obj.GetType() != typeof(global::Pmisc.LotteryResultList)) ThrowUnexpectedSubtype(typeof(global::Pmisc.LotteryResultList), obj.GetType());
        if(obj.list != null)
	{
            foreach(Pmisc.LotteryResult item in obj.list)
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
    /// Adjacent LotteryResult records are gathered by the inner loop, and each sub-item is closed
    /// with EndSubItem before the next header is tried.
    /// </summary>
    private static Pmisc.LotteryResultList Read(Pmisc.LotteryResultList obj, ProtoBuf.ProtoReader reader)
    {
	int field;
            while ((field=reader.ReadFieldHeader()) > 0)
            { 
		if (field==1)
                {
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.LotteryResultList(), reader); { List<Pmisc.LotteryResult> list = obj.list;
                	if (list == null) list = new List<Pmisc.LotteryResult>(); 
                	int fieldNumber = reader.FieldNumber;
                	do {List<Pmisc.LotteryResult> typedValue = list;
                    	ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    	Pmisc.LotteryResult newItem = Read((Pmisc.LotteryResult)null, reader);
                    	ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    	typedValue.Add(newItem);
                    	} while (reader.TryReadFieldHeader(fieldNumber));} continue;
		}
	
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.LotteryResultList(), reader); reader.AppendExtensionData(obj);
        }
	
	
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.LotteryResultList(), reader);
        return obj;
    }

        /// <summary>
        /// Holds three int64 fields, whose headers are 0x08, 0x10 and 0x18 for fields 1, 2 and 3.
        /// In this type uid is field 1, whereas in LotteryEntry and LotteryResult it is field 4.
        /// </summary>
        private static void Write(global::Pmisc.LotteryTerm obj, ProtoBuf.ProtoWriter writer)
    {
	if (obj.GetType() != typeof(global::Pmisc.LotteryTerm)) ThrowUnexpectedSubtype(typeof(global::Pmisc.LotteryTerm), obj.GetType());
        if(obj.uid != default(long))
	{
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.uid, writer);
	}

        if(obj.lottery_id != default(long))
	{
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.lottery_id, writer);
	}

        // agree_terms is an int64 treated like the other numbers: only 0 is left out, and every
        // nonzero value goes onto the wire.
        if(obj.agree_terms != default(long))
	{
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.agree_terms, writer);
	}

    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }


    /// <summary>
    /// Field numbers here follow LotteryTerm's own numbering. Bytes produced by a different type's
    /// Write would land in the wrong fields.
    /// </summary>
    private static Pmisc.LotteryTerm Read(Pmisc.LotteryTerm obj, ProtoBuf.ProtoReader reader)
    {
	int field;
            while ((field=reader.ReadFieldHeader()) > 0)
            { 
		if (field==1)
                {
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.LotteryTerm(), reader);obj.uid = reader.ReadInt64();
			continue;
		}

		if (field==2)
                {
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.LotteryTerm(), reader);obj.lottery_id = reader.ReadInt64();
			continue;
		}

		if (field==3)
                {
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.LotteryTerm(), reader);obj.agree_terms = reader.ReadInt64();
			continue;
		}
	
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.LotteryTerm(), reader); reader.AppendExtensionData(obj);
        }
	
	
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.LotteryTerm(), reader);
        return obj;
    }

        /// <summary>
        /// Each LotteryTerm is wrapped as a length-delimited field 1 record, and the order of
        /// obj.list is kept.
        /// </summary>
        private static void Write(global::Pmisc.LotteryTermList obj, ProtoBuf.ProtoWriter writer)
    {
	if (obj.GetType() != typeof(global::Pmisc.LotteryTermList)) ThrowUnexpectedSubtype(typeof(global::Pmisc.LotteryTermList), obj.GetType());
        if(obj.list != null)
	{
            foreach(Pmisc.LotteryTerm item in obj.list)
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
    /// Returns the same instance it was given when obj is non-null. In that case new terms are
    /// added after any already present.
    /// </summary>
    private static Pmisc.LotteryTermList Read(Pmisc.LotteryTermList obj, ProtoBuf.ProtoReader reader)
    {
	int field;
            while ((field=reader.ReadFieldHeader()) > 0)
            { 
		if (field==1)
                {
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.LotteryTermList(), reader); { List<Pmisc.LotteryTerm> list = obj.list;
                	if (list == null) list = new List<Pmisc.LotteryTerm>(); 
                	int fieldNumber = reader.FieldNumber;
                	do {List<Pmisc.LotteryTerm> typedValue = list;
                    	ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    	Pmisc.LotteryTerm newItem = Read((Pmisc.LotteryTerm)null, reader);
                    	ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    	typedValue.Add(newItem);
                    	} while (reader.TryReadFieldHeader(fieldNumber));} continue;
		}
	
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.LotteryTermList(), reader); reader.AppendExtensionData(obj);
        }
	
	
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.LotteryTermList(), reader);
        return obj;
    }

        /// <summary>
        /// Writes seven fields: int64 values at 1, 2, 3, 5, 6 and 7, and the string
        /// oshimen_updated_at at field 4.
        /// </summary>
        private static void Write(global::Pmisc.MemberDearpoint obj, ProtoBuf.ProtoWriter writer)
    {
	if (obj.GetType() != typeof(global::Pmisc.MemberDearpoint)) ThrowUnexpectedSubtype(typeof(global::Pmisc.MemberDearpoint), obj.GetType());
        if(obj.uid != default(long))
	{
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.uid, writer);
	}

        if(obj.member_id != default(long))
	{
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.member_id, writer);
	}

        if(obj.season_id != default(long))
	{
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.season_id, writer);
	}

        // The string is written as given, with header 0x22 ((4 << 3) | 2). This code does not
        // parse it, so its format is whatever the caller stored.
        if(obj.oshimen_updated_at != null && obj.oshimen_updated_at != (string)"")
	{
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.oshimen_updated_at, writer);
	}

        if(obj.dearpoint != default(long))
	{
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.dearpoint, writer);
	}

        // A ranking of 0 is left out like every other zero, so it cannot be told apart from an
        // unset ranking after reading.
        if(obj.ranking != default(long))
	{
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.ranking, writer);
	}

        if(obj.exclusive_status != default(long))
	{
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.exclusive_status, writer);
	}

    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }


    /// <summary>
    /// Like the other single-message readers, this one fills fields directly as their headers
    /// appear and stops at the sub-item or buffer end.
    /// </summary>
    private static Pmisc.MemberDearpoint Read(Pmisc.MemberDearpoint obj, ProtoBuf.ProtoReader reader)
    {
	int field;
            while ((field=reader.ReadFieldHeader()) > 0)
            { 
		if (field==1)
                {
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.MemberDearpoint(), reader);obj.uid = reader.ReadInt64();
			continue;
		}

		if (field==2)
                {
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.MemberDearpoint(), reader);obj.member_id = reader.ReadInt64();
			continue;
		}

		if (field==3)
                {
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.MemberDearpoint(), reader);obj.season_id = reader.ReadInt64();
			continue;
		}

		if (field==4)
                {
			// Same null-guarded string read as in LotteryResult. An empty string on the wire sets
			// oshimen_updated_at to "".
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.MemberDearpoint(), reader); {
                    string newValue = reader.ReadString();
                    if (newValue != null) obj.oshimen_updated_at = newValue;}
			continue;
		}

		if (field==5)
                {
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.MemberDearpoint(), reader);obj.dearpoint = reader.ReadInt64();
			continue;
		}

		if (field==6)
                {
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.MemberDearpoint(), reader);obj.ranking = reader.ReadInt64();
			continue;
		}

		if (field==7)
                {
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.MemberDearpoint(), reader);obj.exclusive_status = reader.ReadInt64();
			continue;
		}
	
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.MemberDearpoint(), reader); reader.AppendExtensionData(obj);
        }
	
	
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.MemberDearpoint(), reader);
        return obj;
    }

        /// <summary>
        /// Writes each MemberDearpoint as a nested field 1 message.
        /// </summary>
        private static void Write(global::Pmisc.MemberDearpointList obj, ProtoBuf.ProtoWriter writer)
    {
	if (obj.GetType() != typeof(global::Pmisc.MemberDearpointList)) ThrowUnexpectedSubtype(typeof(global::Pmisc.MemberDearpointList), obj.GetType());
        if(obj.list != null)
	{
            foreach(Pmisc.MemberDearpoint item in obj.list)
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
    /// Reads MemberDearpoint records through the overload above. A run of adjacent records is
    /// handled by the inner loop, and later ones by the outer loop.
    /// </summary>
    private static Pmisc.MemberDearpointList Read(Pmisc.MemberDearpointList obj, ProtoBuf.ProtoReader reader)
    {
	int field;
            while ((field=reader.ReadFieldHeader()) > 0)
            { 
		if (field==1)
                {
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.MemberDearpointList(), reader); { List<Pmisc.MemberDearpoint> list = obj.list;
                	if (list == null) list = new List<Pmisc.MemberDearpoint>(); 
                	int fieldNumber = reader.FieldNumber;
                	do {List<Pmisc.MemberDearpoint> typedValue = list;
                    	ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    	Pmisc.MemberDearpoint newItem = Read((Pmisc.MemberDearpoint)null, reader);
                    	ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    	typedValue.Add(newItem);
                    	} while (reader.TryReadFieldHeader(fieldNumber));} continue;
		}
	
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.MemberDearpointList(), reader); reader.AppendExtensionData(obj);
        }
	
	
        // With no fields present this yields a MemberDearpointList whose list is whatever its
        // constructor sets.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.MemberDearpointList(), reader);
        return obj;
    }

}
