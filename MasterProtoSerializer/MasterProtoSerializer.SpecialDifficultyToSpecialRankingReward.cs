/*
 * Encodes and decodes several record types and their list wrappers to and from the protobuf wire
 * format, using protobuf-net's ProtoWriter and ProtoReader. Each Write omits zero numbers and null
 * or empty strings, writes the remaining fields in field-number order, and then re-emits any
 * unknown fields kept as extension data. Each Read loops over field headers until the current
 * message ends. It creates its object lazily and sends unrecognised field numbers into extension
 * data. The list serializers wrap each element in a length-prefixed sub-item and hand it to the
 * matching element Write or Read, so element and list methods must agree on field 1 as the
 * repeated slot.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Quanonia;

public sealed partial class MasterProtoSerializer : TypeModel
{
	/// <summary>
	/// Serializes one SpecialDifficulty as ten optional int64 fields, numbered 1 to 10, followed by
	/// any extension data captured when it was read.
	/// </summary>
	private static void Write(SpecialDifficulty obj, ProtoWriter protoWriter)
	{
		// The type match must be exact, so an instance of a subclass throws here instead of being
		// written with only the base fields.
		if (obj.GetType() != typeof(SpecialDifficulty))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SpecialDifficulty), obj.GetType());
		}
		long num = obj.id;
		// A zero value is left off the wire. After a round trip, 0 therefore depends on the
		// field's default after construction, not on decoded data.
		if (num != 0L)
		{
			// The header is (field << 3) | wire type, so field 1 as Variant is the single byte
			// 0x08. An id of 300 then follows as the varint bytes 0xAC 0x02.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
			// Int64 is written as a plain varint, not zigzag, so any negative value takes the full
			// ten bytes.
			ProtoWriter.WriteInt64(num, protoWriter);
		}
		long num2 = obj.difficulty;
		if (num2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt64(num2, protoWriter);
		}
		long num3 = obj.limit_time;
		if (num3 != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt64(num3, protoWriter);
		}
		long num4 = obj.treasure_gold_weight;
		if (num4 != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt64(num4, protoWriter);
		}
		long num5 = obj.treasure_silver_weight;
		if (num5 != 0L)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt64(num5, protoWriter);
		}
		long num6 = obj.treasure_bronze_weight;
		if (num6 != 0L)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt64(num6, protoWriter);
		}
		long num7 = obj.scroll_time;
		if (num7 != 0L)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt64(num7, protoWriter);
		}
		long num8 = obj.scroll_step;
		if (num8 != 0L)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt64(num8, protoWriter);
		}
		long num9 = obj.additional_time;
		if (num9 != 0L)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt64(num9, protoWriter);
		}
		long num10 = obj.bonus_treasure;
		if (num10 != 0L)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt64(num10, protoWriter);
		}
		// Unknown fields collected by Read are appended after the known ones, so data from a newer
		// schema survives a read-then-write cycle.
		ProtoWriter.AppendExtensionData(obj, protoWriter);
	}

	/// <summary>
	/// Merges fields into obj when it is given. When obj is null, it creates a new instance only
	/// once the first field or the end of the message is reached.
	/// </summary>
	private static SpecialDifficulty Read(SpecialDifficulty obj, ProtoReader protoReader)
	{
		int num;
		// ReadFieldHeader returns zero or less at the end of the stream or of the enclosing
		// sub-item, which ends the loop.
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					// Each case repeats the lazy creation because any field number may arrive
					// first. NoteObject registers the new instance with the reader as soon as it
					// exists.
					ProtoReader.NoteObject(obj = new SpecialDifficulty(), protoReader);
				}
				// If the same field appears twice, the later value overwrites the earlier one.
				long num2 = protoReader.ReadInt64();
				obj.id = num2;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new SpecialDifficulty(), protoReader);
				}
				long num3 = protoReader.ReadInt64();
				obj.difficulty = num3;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new SpecialDifficulty(), protoReader);
				}
				long num4 = protoReader.ReadInt64();
				obj.limit_time = num4;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new SpecialDifficulty(), protoReader);
				}
				long num5 = protoReader.ReadInt64();
				obj.treasure_gold_weight = num5;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new SpecialDifficulty(), protoReader);
				}
				long num6 = protoReader.ReadInt64();
				obj.treasure_silver_weight = num6;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new SpecialDifficulty(), protoReader);
				}
				long num7 = protoReader.ReadInt64();
				obj.treasure_bronze_weight = num7;
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new SpecialDifficulty(), protoReader);
				}
				long num8 = protoReader.ReadInt64();
				obj.scroll_time = num8;
				break;
			}
			case 8:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new SpecialDifficulty(), protoReader);
				}
				long num9 = protoReader.ReadInt64();
				obj.scroll_step = num9;
				break;
			}
			case 9:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new SpecialDifficulty(), protoReader);
				}
				long num10 = protoReader.ReadInt64();
				obj.additional_time = num10;
				break;
			}
			case 10:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new SpecialDifficulty(), protoReader);
				}
				long num11 = protoReader.ReadInt64();
				obj.bonus_treasure = num11;
				break;
			}
			default:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new SpecialDifficulty(), protoReader);
				}
				// Any other field number, for example 11, is not skipped. Its raw bytes are stored
				// on the object so that Write can emit them again.
				protoReader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// An empty message has no fields at all, so this makes sure a fresh instance is returned
		// instead of null.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new SpecialDifficulty(), protoReader);
		}
		return obj;
	}

	/// <summary>
	/// Writes every element as its own field-1 entry, not as one packed block.
	/// </summary>
	private static void Write(SpecialDifficultyList obj, ProtoWriter protoWriter)
	{
		if (obj.GetType() != typeof(SpecialDifficultyList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SpecialDifficultyList), obj.GetType());
		}
		List<SpecialDifficulty> list = obj.list;
		// A null list writes nothing, and so does an empty one, so the wire does not tell the two
		// apart.
		if (list != null)
		{
			List<SpecialDifficulty>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				SpecialDifficulty current = enumerator.Current;
				// Field 1 with the String (length-delimited) wire type gives the header byte 0x0A
				// before each element.
				ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
				// StartSubItem reserves room for the length prefix, and EndSubItem fills it in
				// once the element's bytes are known. The two calls must stay paired around the
				// nested Write.
				SubItemToken token = ProtoWriter.StartSubItem(current, protoWriter);
				Write(current, protoWriter);
				ProtoWriter.EndSubItem(token, protoWriter);
			}
		}
		ProtoWriter.AppendExtensionData(obj, protoWriter);
	}

	/// <summary>
	/// Reads the repeated field 1 entries. Any other field number goes to extension data on the
	/// list object.
	/// </summary>
	private static SpecialDifficultyList Read(SpecialDifficultyList obj, ProtoReader protoReader)
	{
		int num;
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new SpecialDifficultyList(), protoReader);
				}
				protoReader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new SpecialDifficultyList(), protoReader);
				}
				List<SpecialDifficulty> list = obj.list;
				if (list == null)
				{
					list = new List<SpecialDifficulty>();
				}
				// The current field number is kept so the loop below can take further consecutive
				// entries of the same field without going back through the outer dispatch.
				int fieldNumber = protoReader.FieldNumber;
				// TryReadFieldHeader consumes the next header only when it matches fieldNumber, so
				// a different field is left for the outer loop to handle.
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(protoReader);
					// Passing null makes each element start from a new instance. Otherwise
					// successive elements would merge into one object.
					SpecialDifficulty item = Read((SpecialDifficulty)null, protoReader);
					// EndSubItem checks that the nested Read stopped exactly at the element's
					// length boundary before the next element is read.
					ProtoReader.EndSubItem(token, protoReader);
					list.Add(item);
				}
				while (protoReader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new SpecialDifficultyList(), protoReader);
		}
		return obj;
	}

	/// <summary>
	/// Mixes int64 and string fields. Strings are written only when they are non-null and
	/// non-empty.
	/// </summary>
	private static void Write(SpecialHowto obj, ProtoWriter protoWriter)
	{
		if (obj.GetType() != typeof(SpecialHowto))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SpecialHowto), obj.GetType());
		}
		long num = obj.quest_id;
		if (num != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt64(num, protoWriter);
		}
		long num2 = obj.no;
		if (num2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt64(num2, protoWriter);
		}
		long num3 = obj.header_text_id;
		if (num3 != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt64(num3, protoWriter);
		}
		string text = obj.body;
		// Both null and "" are omitted, so after a round trip either one comes back as the field's
		// constructed default.
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, protoWriter);
			// WriteString emits a varint byte length followed by the string's UTF-8 bytes.
			ProtoWriter.WriteString(text, protoWriter);
		}
		long num4 = obj.resource_id;
		if (num4 != 0L)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt64(num4, protoWriter);
		}
		long num5 = obj.link_type;
		if (num5 != 0L)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt64(num5, protoWriter);
		}
		string text2 = obj.link;
		if (text2 != null && text2 != "")
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, protoWriter);
			ProtoWriter.WriteString(text2, protoWriter);
		}
		string text3 = obj.link_text;
		if (text3 != null && text3 != "")
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, protoWriter);
			ProtoWriter.WriteString(text3, protoWriter);
		}
		string text4 = obj.btn_term;
		if (text4 != null && text4 != "")
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, protoWriter);
			ProtoWriter.WriteString(text4, protoWriter);
		}
		ProtoWriter.AppendExtensionData(obj, protoWriter);
	}

	/// <summary>
	/// Follows the same merge-and-lazy-create pattern as the SpecialDifficulty reader, with string
	/// fields for 4, 7, 8 and 9.
	/// </summary>
	private static SpecialHowto Read(SpecialHowto obj, ProtoReader protoReader)
	{
		int num;
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new SpecialHowto(), protoReader);
				}
				long num2 = protoReader.ReadInt64();
				obj.quest_id = num2;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new SpecialHowto(), protoReader);
				}
				long num3 = protoReader.ReadInt64();
				obj.no = num3;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new SpecialHowto(), protoReader);
				}
				long num4 = protoReader.ReadInt64();
				obj.header_text_id = num4;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new SpecialHowto(), protoReader);
				}
				string text = protoReader.ReadString();
				// The value is assigned only when it is non-null, so an existing value on a
				// supplied obj is replaced only by decoded text.
				if (text != null)
				{
					obj.body = text;
				}
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new SpecialHowto(), protoReader);
				}
				long num5 = protoReader.ReadInt64();
				obj.resource_id = num5;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new SpecialHowto(), protoReader);
				}
				long num6 = protoReader.ReadInt64();
				obj.link_type = num6;
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new SpecialHowto(), protoReader);
				}
				string text2 = protoReader.ReadString();
				if (text2 != null)
				{
					obj.link = text2;
				}
				break;
			}
			case 8:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new SpecialHowto(), protoReader);
				}
				string text3 = protoReader.ReadString();
				if (text3 != null)
				{
					obj.link_text = text3;
				}
				break;
			}
			case 9:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new SpecialHowto(), protoReader);
				}
				string text4 = protoReader.ReadString();
				if (text4 != null)
				{
					obj.btn_term = text4;
				}
				break;
			}
			default:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new SpecialHowto(), protoReader);
				}
				protoReader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new SpecialHowto(), protoReader);
		}
		return obj;
	}

	/// <summary>
	/// Same per-element sub-item layout as the SpecialDifficulty list writer, with SpecialHowto
	/// elements.
	/// </summary>
	private static void Write(SpecialHowtoList obj, ProtoWriter protoWriter)
	{
		if (obj.GetType() != typeof(SpecialHowtoList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SpecialHowtoList), obj.GetType());
		}
		List<SpecialHowto> list = obj.list;
		if (list != null)
		{
			List<SpecialHowto>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				SpecialHowto current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
				SubItemToken token = ProtoWriter.StartSubItem(current, protoWriter);
				Write(current, protoWriter);
				ProtoWriter.EndSubItem(token, protoWriter);
			}
		}
		ProtoWriter.AppendExtensionData(obj, protoWriter);
	}

	/// <summary>
	/// Field 1 is read as a run of SpecialHowto sub-items. Other field numbers become extension
	/// data on the list.
	/// </summary>
	private static SpecialHowtoList Read(SpecialHowtoList obj, ProtoReader protoReader)
	{
		int num;
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new SpecialHowtoList(), protoReader);
				}
				protoReader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new SpecialHowtoList(), protoReader);
				}
				List<SpecialHowto> list = obj.list;
				if (list == null)
				{
					list = new List<SpecialHowto>();
				}
				int fieldNumber = protoReader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(protoReader);
					// Each element is decoded into its own new SpecialHowto by passing null.
					SpecialHowto item = Read((SpecialHowto)null, protoReader);
					ProtoReader.EndSubItem(token, protoReader);
					list.Add(item);
				}
				while (protoReader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new SpecialHowtoList(), protoReader);
		}
		return obj;
	}

	/// <summary>
	/// The number is the only int64 here. Fields 2 to 8 are all strings and are written verbatim,
	/// with no parsing or validation of their contents.
	/// </summary>
	private static void Write(SpecialQuest obj, ProtoWriter protoWriter)
	{
		if (obj.GetType() != typeof(SpecialQuest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SpecialQuest), obj.GetType());
		}
		long num = obj.id;
		if (num != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt64(num, protoWriter);
		}
		string text = obj.name;
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
			ProtoWriter.WriteString(text, protoWriter);
		}
		string text2 = obj.description;
		if (text2 != null && text2 != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
			ProtoWriter.WriteString(text2, protoWriter);
		}
		// restore_slot_price travels as a string, not a number, so a reader must decode it as text
		// under field 4 with the String wire type.
		string text3 = obj.restore_slot_price;
		if (text3 != null && text3 != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, protoWriter);
			ProtoWriter.WriteString(text3, protoWriter);
		}
		// open_date, start_date, end_date and close_date are passed through as opaque text.
		// Nothing here checks their format or order.
		string text4 = obj.open_date;
		if (text4 != null && text4 != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, protoWriter);
			ProtoWriter.WriteString(text4, protoWriter);
		}
		string text5 = obj.start_date;
		if (text5 != null && text5 != "")
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, protoWriter);
			ProtoWriter.WriteString(text5, protoWriter);
		}
		string text6 = obj.end_date;
		if (text6 != null && text6 != "")
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, protoWriter);
			ProtoWriter.WriteString(text6, protoWriter);
		}
		string text7 = obj.close_date;
		if (text7 != null && text7 != "")
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, protoWriter);
			ProtoWriter.WriteString(text7, protoWriter);
		}
		ProtoWriter.AppendExtensionData(obj, protoWriter);
	}

	/// <summary>
	/// Decodes fields 1 to 8 of SpecialQuest. Strings are assigned only when non-null, and a
	/// repeated field keeps its last value.
	/// </summary>
	private static SpecialQuest Read(SpecialQuest obj, ProtoReader protoReader)
	{
		int num;
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new SpecialQuest(), protoReader);
				}
				long num2 = protoReader.ReadInt64();
				obj.id = num2;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new SpecialQuest(), protoReader);
				}
				// A zero-length string on the wire is read as a string, not as null, so it still
				// overwrites the current value.
				string text = protoReader.ReadString();
				if (text != null)
				{
					obj.name = text;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new SpecialQuest(), protoReader);
				}
				string text2 = protoReader.ReadString();
				if (text2 != null)
				{
					obj.description = text2;
				}
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new SpecialQuest(), protoReader);
				}
				string text3 = protoReader.ReadString();
				if (text3 != null)
				{
					obj.restore_slot_price = text3;
				}
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new SpecialQuest(), protoReader);
				}
				string text4 = protoReader.ReadString();
				if (text4 != null)
				{
					obj.open_date = text4;
				}
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new SpecialQuest(), protoReader);
				}
				string text5 = protoReader.ReadString();
				if (text5 != null)
				{
					obj.start_date = text5;
				}
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new SpecialQuest(), protoReader);
				}
				string text6 = protoReader.ReadString();
				if (text6 != null)
				{
					obj.end_date = text6;
				}
				break;
			}
			case 8:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new SpecialQuest(), protoReader);
				}
				string text7 = protoReader.ReadString();
				if (text7 != null)
				{
					obj.close_date = text7;
				}
				break;
			}
			default:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new SpecialQuest(), protoReader);
				}
				// An unknown field, such as a field 9 from another schema, is kept as extension
				// data.
				protoReader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new SpecialQuest(), protoReader);
		}
		return obj;
	}

	/// <summary>
	/// Writes each SpecialQuest as a length-delimited field-1 entry nested through the single-quest
	/// Write.
	/// </summary>
	private static void Write(SpecialQuestList obj, ProtoWriter protoWriter)
	{
		if (obj.GetType() != typeof(SpecialQuestList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SpecialQuestList), obj.GetType());
		}
		List<SpecialQuest> list = obj.list;
		if (list != null)
		{
			List<SpecialQuest>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				SpecialQuest current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
				// The nested Write runs between StartSubItem and EndSubItem, so its bytes are
				// counted into this element's length prefix.
				SubItemToken token = ProtoWriter.StartSubItem(current, protoWriter);
				Write(current, protoWriter);
				ProtoWriter.EndSubItem(token, protoWriter);
			}
		}
		ProtoWriter.AppendExtensionData(obj, protoWriter);
	}

	/// <summary>
	/// Reads consecutive field-1 entries as SpecialQuest elements. Any other field number becomes
	/// extension data on the list.
	/// </summary>
	private static SpecialQuestList Read(SpecialQuestList obj, ProtoReader protoReader)
	{
		int num;
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new SpecialQuestList(), protoReader);
				}
				protoReader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new SpecialQuestList(), protoReader);
				}
				List<SpecialQuest> list = obj.list;
				if (list == null)
				{
					list = new List<SpecialQuest>();
				}
				int fieldNumber = protoReader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(protoReader);
					// A null seed gives every element its own new SpecialQuest.
					SpecialQuest item = Read((SpecialQuest)null, protoReader);
					ProtoReader.EndSubItem(token, protoReader);
					list.Add(item);
				}
				while (protoReader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new SpecialQuestList(), protoReader);
		}
		return obj;
	}

	/// <summary>
	/// Writes five int64 fields numbered 1 to 5. upper and lower are written independently, with no
	/// check here that one bounds the other.
	/// </summary>
	private static void Write(SpecialRankingReward obj, ProtoWriter protoWriter)
	{
		if (obj.GetType() != typeof(SpecialRankingReward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SpecialRankingReward), obj.GetType());
		}
		long num = obj.id;
		if (num != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt64(num, protoWriter);
		}
		long num2 = obj.group_id;
		if (num2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt64(num2, protoWriter);
		}
		// Any zero bound is omitted like every other zero, so a 0 upper or lower does not appear
		// on the wire.
		long num3 = obj.upper;
		if (num3 != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt64(num3, protoWriter);
		}
		long num4 = obj.lower;
		if (num4 != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt64(num4, protoWriter);
		}
		long num5 = obj.reward_id;
		if (num5 != 0L)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter);
			ProtoWriter.WriteInt64(num5, protoWriter);
		}
		// Extension data follows field 5, in keeping with the other writers, so unknown fields
		// keep their place after the known ones.
		ProtoWriter.AppendExtensionData(obj, protoWriter);
	}
}
