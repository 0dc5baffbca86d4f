/*
 * Converts several gacha master-data types to and from the protobuf wire format using
 * protobuf-net's ProtoReader and ProtoWriter. List wrappers carry their elements as repeated field
 * 1. Each element is framed as a length-delimited sub-message and passed to the element type's own
 * Read or Write overload, so the overloads call one another by static type. Scalar messages map
 * each member to a fixed field number, and writing omits zero numbers and null or empty strings.
 * Every Read creates its target only when needed, routes unrecognised fields into extension data,
 * and returns a new empty instance when the input holds no fields. Every Write rejects subclasses
 * and emits stored extension data last.
 */
using global::System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

sealed

public partial class MasterProtoSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Reads from the current position of source until ReadFieldHeader reports no more fields; at
	/// top level that is end of stream, and inside a sub-item it is the end of that item's length.
	/// obj may be null or an existing instance to merge into. An instance is created only when the
	/// first field arrives or at the end, so a null obj always yields a non-null result.
	/// </summary>
	private static Quanonia.GachaLineupHomeMemberPictureList Read(Quanonia.GachaLineupHomeMemberPictureList obj, ProtoBuf.ProtoReader source)
	{
		int num;
		// Field numbers are positive, so a returned zero is the end marker that stops the loop;
		// num holds the header just read for the dispatch below.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				// Creation waits for the first field so that an obj supplied by the caller is
				// reused rather than replaced.
				if (obj == null)
				{
					Quanonia.GachaLineupHomeMemberPictureList result;
					// NoteObject registers the new instance with the reader before any of its
					// fields are filled in.
					ProtoBuf.ProtoReader.NoteObject(result = new Quanonia.GachaLineupHomeMemberPictureList(), source);
					obj = result;
				}
				global::System.Collections.Generic.List<Quanonia.GachaLineupHomeMemberPicture> list = obj.list;
				if (list == null) list = new global::System.Collections.Generic.List<Quanonia.GachaLineupHomeMemberPicture>();
				// The current field number is captured so the inner loop keeps consuming headers
				// only for this same repeated field.
				int fieldNumber = source.FieldNumber;
				// StartSubItem reads the element's length and limits the reader to it. The element
				// overload is called with null, so it builds a fresh instance, and EndSubItem
				// closes the sub-message and restores the outer limit. TryReadFieldHeader advances
				// only when the next header is field 1 again, so three adjacent entries are read
				// in one pass. An entry that reappears after some other field comes back through
				// the outer loop.
				do {
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					Quanonia.GachaLineupHomeMemberPicture item = Read((Quanonia.GachaLineupHomeMemberPicture)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				} while (source.TryReadFieldHeader(fieldNumber));
				// continue bypasses the extension-data path below, which must only see headers not
				// already handled here.
				continue;
			}
			if (obj == null)
			{
				Quanonia.GachaLineupHomeMemberPictureList result2;
				ProtoBuf.ProtoReader.NoteObject(result2 = new Quanonia.GachaLineupHomeMemberPictureList(), source);
				obj = result2;
			}
			// Any other field number is unknown to this type; its raw bytes are stored in obj's
			// extension data so that a later Write can emit them again instead of dropping them.
			source.AppendExtensionData(obj);
		}
		// obj can still be null here only when the input held no field headers at all, for example
		// a zero-length sub-message; an empty instance is returned instead of null.
		if (obj == null)
		{
			Quanonia.GachaLineupHomeMemberPictureList result3;
			ProtoBuf.ProtoReader.NoteObject(result3 = new Quanonia.GachaLineupHomeMemberPictureList(), source);
			obj = result3;
		}
		return obj;
	}

	/// <summary>
	/// Writes a GachaLineupList as zero or more field-1 entries. No length is written for obj
	/// itself; when it is nested, the caller's StartSubItem and EndSubItem supply that framing.
	/// </summary>
	private static void Write(Quanonia.GachaLineupList obj, ProtoBuf.ProtoWriter dest)
	{
		// This is an exact type comparison, so an instance of any derived class throws here rather
		// than being written as this type.
		if (obj.GetType() != typeof(Quanonia.GachaLineupList))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.GachaLineupList), obj.GetType());
		}
		global::System.Collections.Generic.List<Quanonia.GachaLineup> list = obj.list;
		// A null list writes no entries, which a reader sees the same as an empty list; only
		// extension data, if any, is emitted.
		if (list != null)
		{
			global::System.Collections.Generic.List<Quanonia.GachaLineup>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				Quanonia.GachaLineup current = enumerator.Current;
				// Wire type 2 is length-delimited. The header byte is (1 << 3) | 2 = 10, and it is
				// written once per element, which is how a repeated message field is encoded.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)2, dest);
				// StartSubItem and EndSubItem bracket the nested Write so the writer can prefix
				// the element's bytes with their length; they must stay paired, in this order,
				// around the call.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
				// Overload resolution on the static type GachaLineup selects the element writer,
				// not this list writer, so there is no self-recursion.
				Write(current, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Extension data captured by an earlier Read is written after the known fields, so unknown
		// fields survive a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Follows the same pattern as the GachaLineupHomeMemberPictureList reader, with each field-1
	/// entry decoded by the GachaLineup Read overload.
	/// </summary>
	private static Quanonia.GachaLineupList Read(Quanonia.GachaLineupList obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					Quanonia.GachaLineupList result;
					ProtoBuf.ProtoReader.NoteObject(result = new Quanonia.GachaLineupList(), source);
					obj = result;
				}
				global::System.Collections.Generic.List<Quanonia.GachaLineup> list = obj.list;
				if (list == null) list = new global::System.Collections.Generic.List<Quanonia.GachaLineup>();
				int fieldNumber = source.FieldNumber;
				do {
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					Quanonia.GachaLineup item = Read((Quanonia.GachaLineup)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				} while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (obj == null)
			{
				Quanonia.GachaLineupList result2;
				ProtoBuf.ProtoReader.NoteObject(result2 = new Quanonia.GachaLineupList(), source);
				obj = result2;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			Quanonia.GachaLineupList result3;
			ProtoBuf.ProtoReader.NoteObject(result3 = new Quanonia.GachaLineupList(), source);
			obj = result3;
		}
		return obj;
	}

	/// <summary>
	/// Writes a GachaList with the same layout as GachaLineupList: each Gacha becomes one
	/// length-delimited field-1 entry, followed by any extension data.
	/// </summary>
	private static void Write(Quanonia.GachaList obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(Quanonia.GachaList))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.GachaList), obj.GetType());
		}
		global::System.Collections.Generic.List<Quanonia.Gacha> list = obj.list;
		if (list != null)
		{
			global::System.Collections.Generic.List<Quanonia.Gacha>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				Quanonia.Gacha current = enumerator.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)2, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
				// current is statically a Gacha, so this calls the Gacha writer; the element's own
				// subtype check and fields are handled there.
				Write(current, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Decodes a GachaList. Each consecutive run of field-1 headers is read as Gacha sub-messages,
	/// other fields become extension data, and an input with no fields still returns a new
	/// instance.
	/// </summary>
	private static Quanonia.GachaList Read(Quanonia.GachaList obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					Quanonia.GachaList result;
					ProtoBuf.ProtoReader.NoteObject(result = new Quanonia.GachaList(), source);
					obj = result;
				}
				global::System.Collections.Generic.List<Quanonia.Gacha> list = obj.list;
				if (list == null) list = new global::System.Collections.Generic.List<Quanonia.Gacha>();
				int fieldNumber = source.FieldNumber;
				do {
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					Quanonia.Gacha item = Read((Quanonia.Gacha)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				} while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (obj == null)
			{
				Quanonia.GachaList result2;
				ProtoBuf.ProtoReader.NoteObject(result2 = new Quanonia.GachaList(), source);
				obj = result2;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			Quanonia.GachaList result3;
			ProtoBuf.ProtoReader.NoteObject(result3 = new Quanonia.GachaList(), source);
			obj = result3;
		}
		return obj;
	}

	/// <summary>
	/// Writes the 30 GachaOption members in field-number order, 1 through 30. Numeric members go
	/// out as varints (wire type 0) and strings as length-delimited values (wire type 2). A member
	/// equal to its default (0, null or the empty string) is left out entirely, and Read leaves a
	/// missing member untouched, so defaults cost no bytes.
	/// </summary>
	private static void Write(Quanonia.GachaOption obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(Quanonia.GachaOption))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.GachaOption), obj.GetType());
		}
		// Example: with id 0 and count 3, nothing is written for field 1, and field 2 produces
		// header byte (2 << 3) | 0 = 16 followed by the varint 3.
		long num = obj.id;
		if (num != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)0, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num, dest);
		}
		// Only zero is skipped, so a negative value is still written; encoded as a plain int64
		// varint it takes ten bytes.
		long num2 = obj.count;
		if (num2 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, (ProtoBuf.WireType)0, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
		}
		long num3 = obj.single_price;
		if (num3 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, (ProtoBuf.WireType)0, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num3, dest);
		}
		long num4 = obj.paid_single_price;
		if (num4 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, (ProtoBuf.WireType)0, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num4, dest);
		}
		long num5 = obj.discount_single;
		if (num5 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, (ProtoBuf.WireType)0, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num5, dest);
		}
		long num6 = obj.reward_id_single;
		if (num6 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, (ProtoBuf.WireType)0, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num6, dest);
		}
		string text = obj.reward_label_single;
		// Null and the empty string both count as absent, so an empty label reads back as the
		// member's initial value in the receiving instance, not as a written empty string.
		if (text != null && !(text == ""))
		{
			// The header for field 7 with wire type 2 is (7 << 3) | 2 = 58; WriteString then emits
			// the UTF-8 byte length followed by the bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, (ProtoBuf.WireType)2, dest);
			ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		long num7 = obj.lump_num;
		if (num7 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, (ProtoBuf.WireType)0, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num7, dest);
		}
		long num8 = obj.lump_price;
		if (num8 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, (ProtoBuf.WireType)0, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num8, dest);
		}
		long num9 = obj.paid_lump_price;
		if (num9 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, (ProtoBuf.WireType)0, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num9, dest);
		}
		long num10 = obj.discount_lump;
		if (num10 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, (ProtoBuf.WireType)0, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num10, dest);
		}
		long num11 = obj.lump_bonus_lot;
		if (num11 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, (ProtoBuf.WireType)0, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num11, dest);
		}
		long num12 = obj.lump_bonus_lot2;
		if (num12 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, (ProtoBuf.WireType)0, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num12, dest);
		}
		long num13 = obj.reward_id_lump;
		if (num13 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, (ProtoBuf.WireType)0, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num13, dest);
		}
		string text2 = obj.reward_label_lump;
		if (text2 != null && !(text2 == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, (ProtoBuf.WireType)2, dest);
			ProtoBuf.ProtoWriter.WriteString(text2, dest);
		}
		string text3 = obj.lump_bonus_lot_group_id;
		if (text3 != null && !(text3 == ""))
		{
			// From field 16 onward a header no longer fits in one byte: (16 << 3) | 2 = 130 is
			// written as the two varint bytes 0x82 0x01.
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, (ProtoBuf.WireType)2, dest);
			ProtoBuf.ProtoWriter.WriteString(text3, dest);
		}
		string text4 = obj.lump_bonus_lot_group2;
		if (text4 != null && !(text4 == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, (ProtoBuf.WireType)2, dest);
			ProtoBuf.ProtoWriter.WriteString(text4, dest);
		}
		long num14 = obj.oshimen_single;
		if (num14 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, (ProtoBuf.WireType)0, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num14, dest);
		}
		long num15 = obj.oshimen_lump;
		if (num15 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, (ProtoBuf.WireType)0, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num15, dest);
		}
		long num16 = obj.oshimen_lump_bonus;
		if (num16 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(20, (ProtoBuf.WireType)0, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num16, dest);
		}
		string text5 = obj.step_description;
		if (text5 != null && !(text5 == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(21, (ProtoBuf.WireType)2, dest);
			ProtoBuf.ProtoWriter.WriteString(text5, dest);
		}
		string text6 = obj.step_rewards_info;
		if (text6 != null && !(text6 == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(22, (ProtoBuf.WireType)2, dest);
			ProtoBuf.ProtoWriter.WriteString(text6, dest);
		}
		long num17 = obj.oshimen_odds;
		if (num17 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(23, (ProtoBuf.WireType)0, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num17, dest);
		}
		// Field 24's header (24 << 3) | 0 = 192 also needs two varint bytes, 0xC0 0x01, as does
		// every header from field 16 up, whatever the wire type.
		long num18 = obj.home_member_picture_alter_reward_id;
		if (num18 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(24, (ProtoBuf.WireType)0, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num18, dest);
		}
		string text7 = obj.first_reward_id_single;
		if (text7 != null && !(text7 == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(25, (ProtoBuf.WireType)2, dest);
			ProtoBuf.ProtoWriter.WriteString(text7, dest);
		}
		string text8 = obj.firest_reward_single_reset_date;
		if (text8 != null && !(text8 == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(26, (ProtoBuf.WireType)2, dest);
			ProtoBuf.ProtoWriter.WriteString(text8, dest);
		}
		string text9 = obj.first_reward_id_lump;
		if (text9 != null && !(text9 == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(27, (ProtoBuf.WireType)2, dest);
			ProtoBuf.ProtoWriter.WriteString(text9, dest);
		}
		string text10 = obj.firest_reward_lump_reset_date;
		if (text10 != null && !(text10 == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(28, (ProtoBuf.WireType)2, dest);
			ProtoBuf.ProtoWriter.WriteString(text10, dest);
		}
		string text11 = obj.paid_single_reset_date;
		if (text11 != null && !(text11 == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(29, (ProtoBuf.WireType)2, dest);
			ProtoBuf.ProtoWriter.WriteString(text11, dest);
		}
		string text12 = obj.paid_lump_reset_date;
		if (text12 != null && !(text12 == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(30, (ProtoBuf.WireType)2, dest);
			ProtoBuf.ProtoWriter.WriteString(text12, dest);
		}
		// Unknown fields kept from an earlier Read come after field 30.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Decodes GachaOption by dispatching on each field number. Fields may arrive in any order, and
	/// a repeated number overwrites the earlier value, so the last occurrence wins. Every branch
	/// creates obj on first use in the same way, so the result is never null.
	/// </summary>
	private static Quanonia.GachaOption Read(Quanonia.GachaOption obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1: {
				if (obj == null)
				{
					Quanonia.GachaOption result;
					ProtoBuf.ProtoReader.NoteObject(result = new Quanonia.GachaOption(), source);
					obj = result;
				}
				// The value is assigned even when it is zero, so an explicit zero on the wire
				// overwrites an existing value in a supplied obj.
				long num2 = source.ReadInt64();
				obj.id = num2;
				continue;
			}
			case 2: {
				if (obj == null)
				{
					Quanonia.GachaOption result2;
					ProtoBuf.ProtoReader.NoteObject(result2 = new Quanonia.GachaOption(), source);
					obj = result2;
				}
				long num2                                                                                    = source.ReadInt64();
				obj.count = num2;
				continue;
			}
			case 3: {
				if (obj == null)
				{
					Quanonia.GachaOption result3;
					ProtoBuf.ProtoReader.NoteObject(result3 = new Quanonia.GachaOption(), source);
					obj = result3;
				}
				long num2                                                                                    = source.ReadInt64();
				obj.single_price = num2;
				continue;
			}
			case 4: {
				if (obj == null)
				{
					Quanonia.GachaOption result4;
					ProtoBuf.ProtoReader.NoteObject(result4 = new Quanonia.GachaOption(), source);
					obj = result4;
				}
				long num2                                                                                    = source.ReadInt64();
				obj.paid_single_price = num2;
				continue;
			}
			case 5: {
				if (obj == null)
				{
					Quanonia.GachaOption result5;
					ProtoBuf.ProtoReader.NoteObject(result5 = new Quanonia.GachaOption(), source);
					obj = result5;
				}
				long num2                                                                                    = source.ReadInt64();
				obj.discount_single = num2;
				continue;
			}
			case 6: {
				if (obj == null)
				{
					Quanonia.GachaOption result6;
					ProtoBuf.ProtoReader.NoteObject(result6 = new Quanonia.GachaOption(), source);
					obj = result6;
				}
				long num2                                                                                    = source.ReadInt64();
				obj.reward_id_single = num2;
				continue;
			}
			case 7: {
				if (obj == null)
				{
					Quanonia.GachaOption result7;
					ProtoBuf.ProtoReader.NoteObject(result7 = new Quanonia.GachaOption(), source);
					obj = result7;
				}
				string text = source.ReadString();
				// A null string is never assigned, so the member keeps its previous value; a
				// present empty string is assigned.
				if (text != null) obj.reward_label_single = text;
				continue;
			}
			case 8: {
				if (obj == null)
				{
					Quanonia.GachaOption result8;
					ProtoBuf.ProtoReader.NoteObject(result8 = new Quanonia.GachaOption(), source);
					obj = result8;
				}
				long num2                                                                                    = source.ReadInt64();
				obj.lump_num = num2;
				continue;
			}
			case 9: {
				if (obj == null)
				{
					Quanonia.GachaOption result9;
					ProtoBuf.ProtoReader.NoteObject(result9 = new Quanonia.GachaOption(), source);
					obj = result9;
				}
				long num2                                                                                    = source.ReadInt64();
				obj.lump_price = num2;
				continue;
			}
			case 10: {
				if (obj == null)
				{
					Quanonia.GachaOption result10;
					ProtoBuf.ProtoReader.NoteObject(result10 = new Quanonia.GachaOption(), source);
					obj = result10;
				}
				long num2                                                                                     = source.ReadInt64();
				obj.paid_lump_price = num2;
				continue;
			}
			case 11: {
				if (obj == null)
				{
					Quanonia.GachaOption result11;
					ProtoBuf.ProtoReader.NoteObject(result11 = new Quanonia.GachaOption(), source);
					obj = result11;
				}
				long num2                                                                                     = source.ReadInt64();
				obj.discount_lump = num2;
				continue;
			}
			case 12: {
				if (obj == null)
				{
					Quanonia.GachaOption result12;
					ProtoBuf.ProtoReader.NoteObject(result12 = new Quanonia.GachaOption(), source);
					obj = result12;
				}
				long num2                                                                                     = source.ReadInt64();
				obj.lump_bonus_lot = num2;
				continue;
			}
			case 13: {
				if (obj == null)
				{
					Quanonia.GachaOption result13;
					ProtoBuf.ProtoReader.NoteObject(result13 = new Quanonia.GachaOption(), source);
					obj = result13;
				}
				long num2                                                                                     = source.ReadInt64();
				obj.lump_bonus_lot2 = num2;
				continue;
			}
			case 14: {
				if (obj == null)
				{
					Quanonia.GachaOption result14;
					ProtoBuf.ProtoReader.NoteObject(result14 = new Quanonia.GachaOption(), source);
					obj = result14;
				}
				long num2                                                                                     = source.ReadInt64();
				obj.reward_id_lump = num2;
				continue;
			}
			case 15: {
				if (obj == null)
				{
					Quanonia.GachaOption result15;
					ProtoBuf.ProtoReader.NoteObject(result15 = new Quanonia.GachaOption(), source);
					obj = result15;
				}
				string text2 = source.ReadString();
				if (text2 != null) obj.reward_label_lump = text2;
				continue;
			}
			case 16: {
				if (obj == null)
				{
					Quanonia.GachaOption result16;
					ProtoBuf.ProtoReader.NoteObject(result16 = new Quanonia.GachaOption(), source);
					obj = result16;
				}
				string text3 = source.ReadString();
				if (text3 != null) obj.lump_bonus_lot_group_id = text3;
				continue;
			}
			case 17: {
				if (obj == null)
				{
					Quanonia.GachaOption result17;
					ProtoBuf.ProtoReader.NoteObject(result17 = new Quanonia.GachaOption(), source);
					obj = result17;
				}
				string text4 = source.ReadString();
				if (text4 != null) obj.lump_bonus_lot_group2 = text4;
				continue;
			}
			case 18: {
				if (obj == null)
				{
					Quanonia.GachaOption result18;
					ProtoBuf.ProtoReader.NoteObject(result18 = new Quanonia.GachaOption(), source);
					obj = result18;
				}
				long num2                                                                                     = source.ReadInt64();
				obj.oshimen_single = num2;
				continue;
			}
			case 19: {
				if (obj == null)
				{
					Quanonia.GachaOption result19;
					ProtoBuf.ProtoReader.NoteObject(result19 = new Quanonia.GachaOption(), source);
					obj = result19;
				}
				long num2                                                                                     = source.ReadInt64();
				obj.oshimen_lump = num2;
				continue;
			}
			case 20: {
				if (obj == null)
				{
					Quanonia.GachaOption result20;
					ProtoBuf.ProtoReader.NoteObject(result20 = new Quanonia.GachaOption(), source);
					obj = result20;
				}
				long num2                                                                                     = source.ReadInt64();
				obj.oshimen_lump_bonus = num2;
				continue;
			}
			case 21: {
				if (obj == null)
				{
					Quanonia.GachaOption result21;
					ProtoBuf.ProtoReader.NoteObject(result21 = new Quanonia.GachaOption(), source);
					obj = result21;
				}
				string text5 = source.ReadString();
				if (text5 != null) obj.step_description = text5;
				continue;
			}
			case 22: {
				if (obj == null)
				{
					Quanonia.GachaOption result22;
					ProtoBuf.ProtoReader.NoteObject(result22 = new Quanonia.GachaOption(), source);
					obj = result22;
				}
				string text6 = source.ReadString();
				if (text6 != null) obj.step_rewards_info = text6;
				continue;
			}
			case 23: {
				if (obj == null)
				{
					Quanonia.GachaOption result23;
					ProtoBuf.ProtoReader.NoteObject(result23 = new Quanonia.GachaOption(), source);
					obj = result23;
				}
				long num2                                                                                     = source.ReadInt64();
				obj.oshimen_odds = num2;
				continue;
			}
			case 24: {
				if (obj == null)
				{
					Quanonia.GachaOption result24;
					ProtoBuf.ProtoReader.NoteObject(result24 = new Quanonia.GachaOption(), source);
					obj = result24;
				}
				long num2                                                                                                = source.ReadInt64();
				obj.home_member_picture_alter_reward_id = num2;
				continue;
			}
			case 25: {
				if (obj == null)
				{
					Quanonia.GachaOption result25;
					ProtoBuf.ProtoReader.NoteObject(result25 = new Quanonia.GachaOption(), source);
					obj = result25;
				}
				string text7 = source.ReadString();
				if (text7 != null) obj.first_reward_id_single = text7;
				continue;
			}
			case 26: {
				if (obj == null)
				{
					Quanonia.GachaOption result26;
					ProtoBuf.ProtoReader.NoteObject(result26 = new Quanonia.GachaOption(), source);
					obj = result26;
				}
				string text8 = source.ReadString();
				if (text8 != null) obj.firest_reward_single_reset_date = text8;
				continue;
			}
			case 27: {
				if (obj == null)
				{
					Quanonia.GachaOption result27;
					ProtoBuf.ProtoReader.NoteObject(result27 = new Quanonia.GachaOption(), source);
					obj = result27;
				}
				string text9 = source.ReadString();
				if (text9 != null) obj.first_reward_id_lump = text9;
				continue;
			}
			case 28: {
				if (obj == null)
				{
					Quanonia.GachaOption result28;
					ProtoBuf.ProtoReader.NoteObject(result28 = new Quanonia.GachaOption(), source);
					obj = result28;
				}
				string text10 = source.ReadString();
				if (text10 != null) obj.firest_reward_lump_reset_date = text10;
				continue;
			}
			case 29: {
				if (obj == null)
				{
					Quanonia.GachaOption result29;
					ProtoBuf.ProtoReader.NoteObject(result29 = new Quanonia.GachaOption(), source);
					obj = result29;
				}
				string text11 = source.ReadString();
				if (text11 != null) obj.paid_single_reset_date = text11;
				continue;
			}
			case 30: {
				if (obj == null)
				{
					Quanonia.GachaOption result30;
					ProtoBuf.ProtoReader.NoteObject(result30 = new Quanonia.GachaOption(), source);
					obj = result30;
				}
				string text12 = source.ReadString();
				if (text12 != null) obj.paid_lump_reset_date = text12;
				// break leaves only the switch; the enclosing while loop still runs, so this case
				// behaves like the continue used by the other cases.
				break;
			}
			default: {
				if (obj == null)
				{
					Quanonia.GachaOption result31;
					ProtoBuf.ProtoReader.NoteObject(result31 = new Quanonia.GachaOption(), source);
					obj = result31;
				}
				// Any number without a case, such as a field above 30, is kept as extension data
				// and written back later by Write.
				source.AppendExtensionData(obj);
				break;
			}
			}
		}
		// obj is still null here only when the input had no field headers at all.
		if (obj == null)
		{
			Quanonia.GachaOption result32;
			ProtoBuf.ProtoReader.NoteObject(result32 = new Quanonia.GachaOption(), source);
			obj = result32;
		}
		return obj;
	}

	/// <summary>
	/// Writes a GachaOptionList: each GachaOption is framed as a length-delimited field-1
	/// sub-message and encoded by the 30-field writer above. An element with every member at its
	/// default and no extension data contributes only the header byte 10 and a zero length byte.
	/// </summary>
	private static void Write(Quanonia.GachaOptionList obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(Quanonia.GachaOptionList))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.GachaOptionList), obj.GetType());
		}
		global::System.Collections.Generic.List<Quanonia.GachaOption> list = obj.list;
		if (list != null)
		{
			global::System.Collections.Generic.List<Quanonia.GachaOption>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				Quanonia.GachaOption current = enumerator.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)2, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
				// The GachaOption writer runs its own exact-type check on each element, so a
				// derived GachaOption inside the list throws here too.
				Write(current, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Decodes a GachaOptionList. Each field-1 entry is a GachaOption sub-message parsed by the
	/// switch-based Read above, starting from null, so every element is a fresh instance.
	/// </summary>
	private static Quanonia.GachaOptionList Read(Quanonia.GachaOptionList obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					Quanonia.GachaOptionList result;
					ProtoBuf.ProtoReader.NoteObject(result = new Quanonia.GachaOptionList(), source);
					obj = result;
				}
				global::System.Collections.Generic.List<Quanonia.GachaOption> list = obj.list;
				if (list == null) list = new global::System.Collections.Generic.List<Quanonia.GachaOption>();
				int fieldNumber = source.FieldNumber;
				do {
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					Quanonia.GachaOption item = Read((Quanonia.GachaOption)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				} while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (obj == null)
			{
				Quanonia.GachaOptionList result2;
				ProtoBuf.ProtoReader.NoteObject(result2 = new Quanonia.GachaOptionList(), source);
				obj = result2;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			Quanonia.GachaOptionList result3;
			ProtoBuf.ProtoReader.NoteObject(result3 = new Quanonia.GachaOptionList(), source);
			obj = result3;
		}
		return obj;
	}

	/// <summary>
	/// Writes the five GachaPickup members as fields 1 to 5: four int64 varints followed by the
	/// voices string, each omitted when it is 0, null or empty.
	/// </summary>
	private static void Write(Quanonia.GachaPickup obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(Quanonia.GachaPickup))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.GachaPickup), obj.GetType());
		}
		// Example: gacha_id 5, priority 2 and every other member at its default yield the bytes 8,
		// 5, 24, 2, because the headers are (1 << 3) | 0 = 8 and (3 << 3) | 0 = 24.
		long num = obj.gacha_id;
		if (num != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)0, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num, dest);
		}
		long num2 = obj.card_id;
		if (num2 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, (ProtoBuf.WireType)0, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
		}
		long num3 = obj.priority;
		if (num3 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, (ProtoBuf.WireType)0, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num3, dest);
		}
		long num4 = obj.resource_idx;
		if (num4 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, (ProtoBuf.WireType)0, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num4, dest);
		}
		// voices is written length-delimited with header byte (5 << 3) | 2 = 42, but only when it
		// is non-empty.
		string text = obj.voices;
		if (text != null && !(text == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, (ProtoBuf.WireType)2, dest);
			ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		// As in the other writers, retained unknown fields come last, here after field 5.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
