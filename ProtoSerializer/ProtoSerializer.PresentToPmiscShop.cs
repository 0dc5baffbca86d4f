/*
 * Converts three message types, Pmisc.Present, Puser.Member and Pmisc.Shop, to and from the
 * protobuf wire format through protobuf-net's ProtoWriter and ProtoReader. Each type has a Write
 * overload and a Read overload. Write emits the non-default fields in ascending field-number order
 * and then re-emits any extension data. Read walks field headers until the reader reports none
 * left, filling an existing instance or creating one on first use. Read parks unrecognised fields
 * as extension data, which the matching Write later appends, so unknown fields survive a
 * read-then-write round trip. The methods share no state beyond the reader or writer passed in.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Serializes a Present as fields 1 to 24: twenty 64-bit integers as varints, then four strings
	/// as length-delimited values. A field equal to zero or to an empty string is skipped entirely,
	/// so a reader sees it as absent and leaves its target at whatever value it already holds.
	/// </summary>
	private static void Write(Pmisc.Present obj, ProtoWriter dest)
	{
		// Only the exact Present type is accepted; an instance of a derived type is handed to
		// ThrowUnexpectedSubtype rather than written with only the base fields.
		if (obj.GetType() != typeof(Pmisc.Present)) ThrowUnexpectedSubtype(typeof(Pmisc.Present), obj.GetType());
		long val = obj.id;
		if (val != default(long))
		{
 			// The header packs the field number and wire type as (field << 3) | type, so field 1
 			// as a varint becomes the single byte 8; with id = 5 and every other field zero or
 			// empty, the whole message is the two bytes 8 and 5.
 			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// WriteInt64 with a varint wire type is a plain varint, not zigzag, so a negative
			// value such as -1 takes ten bytes on the wire.
			ProtoWriter.WriteInt64(val, dest);
		}
		long val2 = obj.uid;
		if (val2 != default(long))
		{
 			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val2, dest);
		}
		long val3 = obj.status;
		if (val3 != default(long))
		{
 			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val3, dest);
		}
		long val4 = obj.reward_type;
		if (val4 != default(long))
		{
 			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val4, dest);
		}
		long val5 = obj.reward_id;
		if (val5 != default(long))
		{
 			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val5, dest);
		}
		long val6 = obj.quantity;
		if (val6 != default(long))
		{
 			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val6, dest);
		}
		long val7 = obj.card_level;
		if (val7 != default(long))
		{
 			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val7, dest);
		}
		long val8 = obj.card_skill_level;
		if (val8 != default(long))
		{
 			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val8, dest);
		}
		long val9 = obj.property_id;
		if (val9 != default(long))
		{
 			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val9, dest);
		}
		long val10 = obj.card_premium_id;
		if (val10 != default(long))
		{
 			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val10, dest);
		}
		long val11 = obj.is_pair_card;
		if (val11 != default(long))
		{
 			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val11, dest);
		}
		long val12 = obj.is_signed_card;
		if (val12 != default(long))
		{
 			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val12, dest);
		}
		long val13 = obj.serial_number;
		if (val13 != default(long))
		{
 			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val13, dest);
		}
		long val14 = obj.gacha_id;
		if (val14 != default(long))
		{
 			ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val14, dest);
		}
		long val15 = obj.limitbreak_rank;
		if (val15 != default(long))
		{
 			ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val15, dest);
		}
		// From field 16 on, the header no longer fits in seven bits: (16 << 3) | 0 = 128 is
		// written as the two varint bytes 0x80 0x01, so these fields cost one more byte each than
		// fields 1 to 15.
		long val16 = obj.interlude_voice1;
		if (val16 != default(long))
		{
 			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val16, dest);
		}
		long val17 = obj.interlude_voice2;
		if (val17 != default(long))
		{
 			ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val17, dest);
		}
		long val18 = obj.interlude_voice3;
		if (val18 != default(long))
		{
 			ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val18, dest);
		}
		long val19 = obj.interlude_voice4;
		if (val19 != default(long))
		{
 			ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val19, dest);
		}
		long val20 = obj.interlude_voice5;
		if (val20 != default(long))
		{
 			ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val20, dest);
		}
		string val21 = obj.message;
		// Both null and the empty string count as unset here, so after a round trip an empty
		// message cannot be told apart from one that was never set.
		if (val21 != null && val21 != "")
		{
			// String fields use wire type 2, a length prefix followed by UTF-8 bytes; field 21
			// gives the header (21 << 3) | 2 = 170, written as 0xAA 0x01.
			ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
			ProtoWriter.WriteString(val21, dest);
		}
		string val22 = obj.reason;
		if (val22 != null && val22 != "")
		{
			ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
			ProtoWriter.WriteString(val22, dest);
		}
		string val23 = obj.reason_detail;
		if (val23 != null && val23 != "")
		{
			ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
			ProtoWriter.WriteString(val23, dest);
		}
		string val24 = obj.expire_date;
		if (val24 != null && val24 != "")
		{
			ProtoWriter.WriteFieldHeader(24, WireType.String, dest);
			ProtoWriter.WriteString(val24, dest);
		}
		// Extension data collected by an earlier Read is written last, after all known fields, so
		// unknown fields keep their values but not their earlier place in the stream.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads a Present from the current message, merging into obj when one is passed: fields absent
	/// from the stream keep whatever value obj already had, and a repeated field number simply
	/// overwrites the earlier value, the last one winning.
	/// </summary>
	private static Pmisc.Present Read(Pmisc.Present obj, ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader yields a positive field number for each field and zero at the end of the
		// current message, which ends the loop; the switch then chooses how to read the payload by
		// field number.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
			case 1:
				// Each case creates the instance lazily on the first field seen and registers it
				// with the reader through NoteObject before any data is assigned, so the reader
				// knows about the object as soon as it exists.
				if(obj == null) ProtoReader.NoteObject(obj=new Pmisc.Present(), source);
				obj.id = source.ReadInt64();
				break;
			case 2:
				if(obj == null) ProtoReader.NoteObject(obj=new Pmisc.Present(), source);
				obj.uid = source.ReadInt64();
				break;
			case 3:
				if(obj == null) ProtoReader.NoteObject(obj=new Pmisc.Present(), source);
				obj.status = source.ReadInt64();
				break;
			case 4:
				if(obj == null) ProtoReader.NoteObject(obj=new Pmisc.Present(), source);
				obj.reward_type = source.ReadInt64();
				break;
			case 5:
				if(obj == null) ProtoReader.NoteObject(obj=new Pmisc.Present(), source);
				obj.reward_id = source.ReadInt64();
				break;
			case 6:
				if(obj == null) ProtoReader.NoteObject(obj=new Pmisc.Present(), source);
				obj.quantity = source.ReadInt64();
				break;
			case 7:
				if(obj == null) ProtoReader.NoteObject(obj=new Pmisc.Present(), source);
				obj.card_level = source.ReadInt64();
				break;
			case 8:
				if(obj == null) ProtoReader.NoteObject(obj=new Pmisc.Present(), source);
				obj.card_skill_level = source.ReadInt64();
				break;
			case 9:
				if(obj == null) ProtoReader.NoteObject(obj=new Pmisc.Present(), source);
				obj.property_id = source.ReadInt64();
				break;
			case 10:
				if(obj == null) ProtoReader.NoteObject(obj=new Pmisc.Present(), source);
				obj.card_premium_id = source.ReadInt64();
				break;
			case 11:
				if(obj == null) ProtoReader.NoteObject(obj=new Pmisc.Present(), source);
				obj.is_pair_card = source.ReadInt64();
				break;
			case 12:
				if(obj == null) ProtoReader.NoteObject(obj=new Pmisc.Present(), source);
				obj.is_signed_card = source.ReadInt64();
				break;
			case 13:
				if(obj == null) ProtoReader.NoteObject(obj=new Pmisc.Present(), source);
				obj.serial_number = source.ReadInt64();
				break;
			case 14:
				if(obj == null) ProtoReader.NoteObject(obj=new Pmisc.Present(), source);
				obj.gacha_id = source.ReadInt64();
				break;
			case 15:
				if(obj == null) ProtoReader.NoteObject(obj=new Pmisc.Present(), source);
				obj.limitbreak_rank = source.ReadInt64();
				break;
			case 16:
				if(obj == null) ProtoReader.NoteObject(obj=new Pmisc.Present(), source);
				obj.interlude_voice1 = source.ReadInt64();
				break;
			case 17:
				if(obj == null) ProtoReader.NoteObject(obj=new Pmisc.Present(), source);
				obj.interlude_voice2 = source.ReadInt64();
				break;
			case 18:
				if(obj == null) ProtoReader.NoteObject(obj=new Pmisc.Present(), source);
				obj.interlude_voice3 = source.ReadInt64();
				break;
			case 19:
				if(obj == null) ProtoReader.NoteObject(obj=new Pmisc.Present(), source);
				obj.interlude_voice4 = source.ReadInt64();
				break;
			case 20:
				if(obj == null) ProtoReader.NoteObject(obj=new Pmisc.Present(), source);
				obj.interlude_voice5 = source.ReadInt64();
				break;
			case 21:
				if(obj == null) ProtoReader.NoteObject(obj=new Pmisc.Present(), source);
				string val21 = source.ReadString();
				// The null check means a null result from ReadString leaves the current value in
				// place instead of clearing it.
				if (val21 != null) obj.message = val21;
				break;
			case 22:
				if(obj == null) ProtoReader.NoteObject(obj=new Pmisc.Present(), source);
				string val22 = source.ReadString();
				if (val22 != null) obj.reason = val22;
				break;
			case 23:
				if(obj == null) ProtoReader.NoteObject(obj=new Pmisc.Present(), source);
				string val23 = source.ReadString();
				if (val23 != null) obj.reason_detail = val23;
				break;
			case 24:
				if(obj == null) ProtoReader.NoteObject(obj=new Pmisc.Present(), source);
				string val24 = source.ReadString();
				if (val24 != null) obj.expire_date = val24;
				break;
			default:
				if(obj == null) ProtoReader.NoteObject(obj=new Pmisc.Present(), source);
				// Any field number outside 1 to 24 is stored in obj's extension data instead of
				// being discarded, which is why the object must exist before this call.
				source.AppendExtensionData(obj);
				break;
		}
		// An empty message produces no headers, so the loop never runs; this line makes sure the
		// method still returns a new, registered instance rather than null.
		if(obj == null) ProtoReader.NoteObject(obj=new Pmisc.Present(), source);
		return obj;
	}
	/// <summary>
	/// Serializes a Member as fields 1 to 11 in ascending order. The string fields 4, 9 and 11 sit
	/// between the integer fields, and the same skip rule applies: zero for integers, null or empty
	/// for strings.
	/// </summary>
	private static void Write(Puser.Member obj, ProtoWriter dest)
	{
		// As with Present, a derived type is rejected rather than partially written.
		if (obj.GetType() != typeof(Puser.Member)) ThrowUnexpectedSubtype(typeof(Puser.Member), obj.GetType());
		long val = obj.uid;
		if (val != default(long))
		{
 			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val, dest);
		}
		long val2 = obj.member_id;
		if (val2 != default(long))
		{
 			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val2, dest);
		}
		long val3 = obj.member_picture_id;
		if (val3 != default(long))
		{
 			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val3, dest);
		}
		string val4 = obj.except_home_message_ids;
		if (val4 != null && val4 != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(val4, dest);
		}
		long val5 = obj.dearlevel;
		if (val5 != default(long))
		{
 			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val5, dest);
		}
		long val6 = obj.dearpoint;
		if (val6 != default(long))
		{
 			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val6, dest);
		}
		long val7 = obj.name_rank;
		if (val7 != default(long))
		{
 			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val7, dest);
		}
		long val8 = obj.item_id;
		if (val8 != default(long))
		{
 			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val8, dest);
		}
		string val9 = obj.item_id_queue;
		if (val9 != null && val9 != "")
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
			ProtoWriter.WriteString(val9, dest);
		}
		long val10 = obj.add_count;
		if (val10 != default(long))
		{
 			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val10, dest);
		}
		string val11 = obj.expire_date;
		if (val11 != null && val11 != "")
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
			ProtoWriter.WriteString(val11, dest);
		}
		// Unknown fields kept by the matching Read are appended after field 11.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Mirrors Write for Member: field numbers 1 to 11 map back to the same members, with the same
	/// lazy creation, null-string guard and extension-data fallback as the Present reader.
	/// </summary>
	private static Puser.Member Read(Puser.Member obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
			case 1:
				if(obj == null) ProtoReader.NoteObject(obj=new Puser.Member(), source);
				obj.uid = source.ReadInt64();
				break;
			case 2:
				if(obj == null) ProtoReader.NoteObject(obj=new Puser.Member(), source);
				obj.member_id = source.ReadInt64();
				break;
			case 3:
				if(obj == null) ProtoReader.NoteObject(obj=new Puser.Member(), source);
				obj.member_picture_id = source.ReadInt64();
				break;
			case 4:
				if(obj == null) ProtoReader.NoteObject(obj=new Puser.Member(), source);
				string val4 = source.ReadString();
				if (val4 != null) obj.except_home_message_ids = val4;
				break;
			case 5:
				if(obj == null) ProtoReader.NoteObject(obj=new Puser.Member(), source);
				obj.dearlevel = source.ReadInt64();
				break;
			case 6:
				if(obj == null) ProtoReader.NoteObject(obj=new Puser.Member(), source);
				obj.dearpoint = source.ReadInt64();
				break;
			case 7:
				if(obj == null) ProtoReader.NoteObject(obj=new Puser.Member(), source);
				obj.name_rank = source.ReadInt64();
				break;
			case 8:
				if(obj == null) ProtoReader.NoteObject(obj=new Puser.Member(), source);
				obj.item_id = source.ReadInt64();
				break;
			case 9:
				if(obj == null) ProtoReader.NoteObject(obj=new Puser.Member(), source);
				string val9 = source.ReadString();
				if (val9 != null) obj.item_id_queue = val9;
				break;
			case 10:
				if(obj == null) ProtoReader.NoteObject(obj=new Puser.Member(), source);
				obj.add_count = source.ReadInt64();
				break;
			case 11:
				if(obj == null) ProtoReader.NoteObject(obj=new Puser.Member(), source);
				string val11 = source.ReadString();
				if (val11 != null) obj.expire_date = val11;
				break;
			default:
				if(obj == null) ProtoReader.NoteObject(obj=new Puser.Member(), source);
				source.AppendExtensionData(obj);
				break;
		}
		// Guarantees a non-null Member when the stream holds no fields for it.
		if(obj == null) ProtoReader.NoteObject(obj=new Puser.Member(), source);
		return obj;
	}
	/// <summary>
	/// Serializes a Shop: three integers as fields 1 to 3 and two strings as fields 4 and 5, each
	/// omitted when zero, null or empty. For example, a Shop whose only non-default value is
	/// user_stock_remain = 3 is written as the header byte (3 &lt;&lt; 3) | 0 = 24 followed by 3.
	/// </summary>
	private static void Write(Pmisc.Shop obj, ProtoWriter dest)
	{
		// Exact-type check, as for the other messages.
		if (obj.GetType() != typeof(Pmisc.Shop)) ThrowUnexpectedSubtype(typeof(Pmisc.Shop), obj.GetType());
		long val = obj.id;
		if (val != default(long))
		{
 			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val, dest);
		}
		long val2 = obj.all_stock_remain;
		if (val2 != default(long))
		{
 			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val2, dest);
		}
		long val3 = obj.user_stock_remain;
		if (val3 != default(long))
		{
 			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val3, dest);
		}
		// Fields 4 and 5 are length-delimited, with headers (4 << 3) | 2 = 34 and (5 << 3) | 2 =
		// 42, both single bytes.
		string val4 = obj.all_stock_next_charge;
		if (val4 != null && val4 != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(val4, dest);
		}
		string val5 = obj.user_stock_next_charge;
		if (val5 != null && val5 != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(val5, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads a Shop by the same pattern: each known field overwrites the member on obj, creating
	/// obj first if needed, and anything else becomes extension data.
	/// </summary>
	private static Pmisc.Shop Read(Pmisc.Shop obj, ProtoReader source)
	{
		int fieldNumber;
		// The loop stops when ReadFieldHeader returns zero at the end of the Shop message.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
			case 1:
				if(obj == null) ProtoReader.NoteObject(obj=new Pmisc.Shop(), source);
				obj.id = source.ReadInt64();
				break;
			case 2:
				if(obj == null) ProtoReader.NoteObject(obj=new Pmisc.Shop(), source);
				obj.all_stock_remain = source.ReadInt64();
				break;
			case 3:
				if(obj == null) ProtoReader.NoteObject(obj=new Pmisc.Shop(), source);
				obj.user_stock_remain = source.ReadInt64();
				break;
			case 4:
				if(obj == null) ProtoReader.NoteObject(obj=new Pmisc.Shop(), source);
				string val4 = source.ReadString();
				if (val4 != null) obj.all_stock_next_charge = val4;
				break;
			case 5:
				if(obj == null) ProtoReader.NoteObject(obj=new Pmisc.Shop(), source);
				string val5 = source.ReadString();
				if (val5 != null) obj.user_stock_next_charge = val5;
				break;
			default:
				if(obj == null) ProtoReader.NoteObject(obj=new Pmisc.Shop(), source);
				source.AppendExtensionData(obj);
				break;
		}
		// A Shop with no fields on the wire still comes back as a new, empty instance.
		if(obj == null) ProtoReader.NoteObject(obj=new Pmisc.Shop(), source);
		return obj;
	}
}
