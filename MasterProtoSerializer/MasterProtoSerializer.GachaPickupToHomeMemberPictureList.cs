/*
 * Converts the records GachaPickup, GachaText, Help, HomeBackground and HomeMemberPicture, and
 * their list wrappers, between objects and the protobuf wire format, as typed overloads inside a
 * protobuf-net TypeModel. Each Write overload checks the exact runtime type, emits the fields that
 * are non-zero or non-empty under fixed field numbers, and then appends any unknown fields kept on
 * the object. Each Read overload loops over field headers, creates its target on the first field
 * it meets, and routes unknown field numbers into extension data. List overloads frame every
 * element as a length-delimited sub-message under field 1 and hand the element to its own Read or
 * Write overload, so element and list overloads must agree on that framing.
 */
using System;

public sealed partial class MasterProtoSerializer : ProtoBuf.Meta.TypeModel {
	#region Nested serializers
	/// <summary>
	/// Builds a GachaPickup from the current message or sub-message. A null argument, which is what
	/// the list reader passes, gets a new instance; an existing object is overwritten only in the
	/// fields the stream carries. Fields 1 to 4 are read as int64 varints and field 5 as a string.
	/// </summary>
	static Quanonia.GachaPickup Read(Quanonia.GachaPickup value, ProtoBuf.ProtoReader reader) {
		int num;
		// ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which
		// ends the loop; any positive number is a field to dispatch. A field number that appears
		// twice is read twice, so the last value wins.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The instance is created lazily, on the first field, so that a caller-supplied
				// object is reused instead of replaced; NoteObject registers the new object with
				// the reader for protobuf-net's object tracking.
				if (value == null)
				{
					value = new Quanonia.GachaPickup();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.gacha_id = reader.ReadInt64();
				break;
			}
			case 2:
			{
				if (value == null)
				{
					value = new Quanonia.GachaPickup();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.card_id = reader.ReadInt64();
				break;
			}
			case 3:
			{
				if (value == null)
				{
					value = new Quanonia.GachaPickup();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.priority = reader.ReadInt64();
				break;
			}
			case 4:
			{
				if (value == null)
				{
					value = new Quanonia.GachaPickup();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.resource_idx = reader.ReadInt64();
				break;
			}
			case 5:
			{
				if (value == null)
				{
					value = new Quanonia.GachaPickup();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				// A null from ReadString leaves the existing voices value untouched instead of
				// clearing it, while an empty string on the wire does overwrite it.
				string tmp = reader.ReadString();
				if (tmp != null)
				{
					value.voices = tmp;
				}
				break;
			}
			default:
			{
				if (value == null)
				{
					value = new Quanonia.GachaPickup();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				// Unrecognised field numbers, such as a field 6 that this switch has no case for,
				// are stored on the object through IExtensible instead of being skipped, so the
				// cast requires GachaPickup to implement that interface.
				reader.AppendExtensionData(((ProtoBuf.IExtensible)value));
				break;
			}
			}
		}
		// An empty message, where the first header read is already 0, still yields a fresh
		// GachaPickup, so this method never returns null.
		if (value == null)
		{
			value = new Quanonia.GachaPickup();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
	/// <summary>
	/// Writes a GachaPickupList as repeated field 1; value must be non-null because GetType is
	/// called on it directly.
	/// </summary>
	static void Write(Quanonia.GachaPickupList value, ProtoBuf.ProtoWriter writer) {
		Type type = value.GetType();
		// Only the exact GachaPickupList type is accepted; an instance of a subclass goes to
		// ThrowUnexpectedSubtype, because these overloads write only the fields declared on the
		// base type.
		if (type != typeof(Quanonia.GachaPickupList))
		{
			ThrowUnexpectedSubtype(typeof(Quanonia.GachaPickupList), type);
		}
		System.Collections.Generic.List<Quanonia.GachaPickup> list = value.list;
		// A null list and an empty list both write no elements, so they read back the same way.
		// Each element gets its own field-1 header, which is the unpacked repeated form: three
		// pickups give three separate field-1 entries.
		if (list != null)
		{
			foreach (Quanonia.GachaPickup item in list)
			{
				// WireType.String means length-delimited here, so the header for field 1 is the
				// single byte (1 << 3) | 2 = 10, followed by the element's length prefix.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				// StartSubItem opens the length-prefixed frame for this element, and EndSubItem
				// closes it using the returned token; the two calls must pair around the nested
				// Write so that each frame closes around exactly one element.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Extension data goes after the known fields, so unknown fields that an earlier read
		// stored on this list object are written back at the end.
		ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)value), writer);
	}
	/// <summary>
	/// Reads a GachaPickupList; a run of consecutive field-1 entries is consumed in a single pass
	/// of the outer loop.
	/// </summary>
	static Quanonia.GachaPickupList Read(Quanonia.GachaPickupList value, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (value == null)
				{
					value = new Quanonia.GachaPickupList();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				System.Collections.Generic.List<Quanonia.GachaPickup> list = value.list;
				if(list == null)
				{
					list = new System.Collections.Generic.List<Quanonia.GachaPickup>();
				}
				// The outer loop has already consumed the first field-1 header, which is why this
				// is a do-while: one element is read unconditionally, then TryReadFieldHeader
				// consumes the next header only if it is also field 1. For headers 1, 1, 2 the
				// inner loop reads two elements and leaves field 2 for the outer loop's default
				// branch.
				int fieldNumber = reader.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// default(GachaPickup) is null, so every element is a fresh object created
					// inside the element reader rather than a reused one.
					Quanonia.GachaPickup item = Read(default(Quanonia.GachaPickup), reader);
					// EndSubItem closes the frame opened by StartSubItem, returning the reader to
					// the fields of the enclosing list message.
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
			{
				if (value == null)
				{
					value = new Quanonia.GachaPickupList();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(((ProtoBuf.IExtensible)value));
				break;
			}
			}
		}
		// Same empty-message rule as the element reader: no fields at all still produce a new,
		// non-null GachaPickupList.
		if (value == null)
		{
			value = new Quanonia.GachaPickupList();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
	/// <summary>
	/// Writes a GachaText with id as field 1 and text as field 2; default values are omitted, so id
	/// 0 with text "" produces no bytes other than any extension data.
	/// </summary>
	static void Write(Quanonia.GachaText value, ProtoBuf.ProtoWriter writer) {
		Type type = value.GetType();
		if (type != typeof(Quanonia.GachaText))
		{
			ThrowUnexpectedSubtype(typeof(Quanonia.GachaText), type);
		}
		long tmpValue = value.id;
		// Zero counts as the unset default and is skipped. An id of 5 becomes tag byte 8 (field 1,
		// varint) followed by byte 5, while a negative id is still written, as a ten-byte
		// two's-complement varint.
		if (tmpValue != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(tmpValue, writer);
		}
		string tmpRef = value.text;
		// Null and empty text are both skipped, so after a round trip they can't be told apart:
		// the reader never assigns text, and the field keeps whatever the new instance holds.
		if (tmpRef != null && tmpRef != string.Empty)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tmpRef, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)value), writer);
	}
	/// <summary>
	/// Reads a GachaText; a field that appears twice is overwritten, so an id of 3 followed later
	/// by an id of 7 leaves 7.
	/// </summary>
	static Quanonia.GachaText Read(Quanonia.GachaText value, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (value == null)
				{
					value = new Quanonia.GachaText();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.id = reader.ReadInt64();
				break;
			}
			case 2:
			{
				if (value == null)
				{
					value = new Quanonia.GachaText();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				string tmp = reader.ReadString();
				if (tmp != null)
				{
					value.text = tmp;
				}
				break;
			}
			default:
			{
				if (value == null)
				{
					value = new Quanonia.GachaText();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(((ProtoBuf.IExtensible)value));
				break;
			}
			}
		}
		if (value == null)
		{
			value = new Quanonia.GachaText();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
	/// <summary>
	/// Mirrors the pickup list writer: one length-delimited field-1 entry per GachaText, each
	/// framed by its own sub-item token.
	/// </summary>
	static void Write(Quanonia.GachaTextList value, ProtoBuf.ProtoWriter writer) {
		Type type = value.GetType();
		if (type != typeof(Quanonia.GachaTextList))
		{
			ThrowUnexpectedSubtype(typeof(Quanonia.GachaTextList), type);
		}
		System.Collections.Generic.List<Quanonia.GachaText> list = value.list;
		if (list != null)
		{
			foreach (Quanonia.GachaText item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)value), writer);
	}
	static Quanonia.GachaTextList Read(Quanonia.GachaTextList value, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (value == null)
				{
					value = new Quanonia.GachaTextList();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				System.Collections.Generic.List<Quanonia.GachaText> list = value.list;
				if(list == null)
				{
					list = new System.Collections.Generic.List<Quanonia.GachaText>();
				}
				// Each element is decoded by the GachaText reader above, within its own length
				// frame, and the inner loop stops at the first header that is not field 1.
				int fieldNumber = reader.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					Quanonia.GachaText item = Read(default(Quanonia.GachaText), reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
			{
				if (value == null)
				{
					value = new Quanonia.GachaTextList();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(((ProtoBuf.IExtensible)value));
				break;
			}
			}
		}
		if (value == null)
		{
			value = new Quanonia.GachaTextList();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
	/// <summary>
	/// Writes a Help entry: id, type and parent_id as int64 varints in fields 1 to 3, then
	/// platform, title, body and mail_body as strings in fields 4 to 7, each left out when zero,
	/// null or empty.
	/// </summary>
	static void Write(Quanonia.Help value, ProtoBuf.ProtoWriter writer) {
		Type type = value.GetType();
		if (type != typeof(Quanonia.Help))
		{
			ThrowUnexpectedSubtype(typeof(Quanonia.Help), type);
		}
		long tmpValue = value.id;
		if (tmpValue != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(tmpValue, writer);
		}
		// The output follows this code's order, fields 1 through 7, but the readers accept fields
		// in any order because they dispatch on the field number.
		tmpValue = value.type;
		if (tmpValue != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(tmpValue, writer);
		}
		tmpValue = value.parent_id;
		if (tmpValue != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(tmpValue, writer);
		}
		string tmpRef = value.platform;
		if (tmpRef != null && tmpRef != string.Empty)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tmpRef, writer);
		}
		tmpRef = value.title;
		if (tmpRef != null && tmpRef != string.Empty)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tmpRef, writer);
		}
		tmpRef = value.body;
		if (tmpRef != null && tmpRef != string.Empty)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tmpRef, writer);
		}
		tmpRef = value.mail_body;
		if (tmpRef != null && tmpRef != string.Empty)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tmpRef, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)value), writer);
	}
	/// <summary>
	/// Reads a Help entry. Fields that are missing from the stream keep the instance's prior
	/// values, so when a caller passes an existing object, old data survives a partial message.
	/// </summary>
	static Quanonia.Help Read(Quanonia.Help value, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (value == null)
				{
					value = new Quanonia.Help();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.id = reader.ReadInt64();
				break;
			}
			case 2:
			{
				if (value == null)
				{
					value = new Quanonia.Help();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.type = reader.ReadInt64();
				break;
			}
			case 3:
			{
				if (value == null)
				{
					value = new Quanonia.Help();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.parent_id = reader.ReadInt64();
				break;
			}
			case 4:
			{
				if (value == null)
				{
					value = new Quanonia.Help();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				string tmp = reader.ReadString();
				if (tmp != null)
				{
					value.platform = tmp;
				}
				break;
			}
			case 5:
			{
				if (value == null)
				{
					value = new Quanonia.Help();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				string tmp = reader.ReadString();
				if (tmp != null)
				{
					value.title = tmp;
				}
				break;
			}
			case 6:
			{
				if (value == null)
				{
					value = new Quanonia.Help();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				string tmp = reader.ReadString();
				if (tmp != null)
				{
					value.body = tmp;
				}
				break;
			}
			case 7:
			{
				if (value == null)
				{
					value = new Quanonia.Help();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				string tmp = reader.ReadString();
				if (tmp != null)
				{
					value.mail_body = tmp;
				}
				break;
			}
			default:
			{
				if (value == null)
				{
					value = new Quanonia.Help();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				// Unknown field numbers go into extension data; the Help writer appends that data
				// after field 7, so such fields survive a read followed by a write.
				reader.AppendExtensionData(((ProtoBuf.IExtensible)value));
				break;
			}
			}
		}
		if (value == null)
		{
			value = new Quanonia.Help();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
	/// <summary>
	/// Writes a HelpList with the same framing as the other list writers: a length-delimited
	/// field-1 entry per Help, then the list's own extension data.
	/// </summary>
	static void Write(Quanonia.HelpList value, ProtoBuf.ProtoWriter writer) {
		Type type = value.GetType();
		if (type != typeof(Quanonia.HelpList))
		{
			ThrowUnexpectedSubtype(typeof(Quanonia.HelpList), type);
		}
		System.Collections.Generic.List<Quanonia.Help> list = value.list;
		if (list != null)
		{
			foreach (Quanonia.Help item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)value), writer);
	}
	/// <summary>
	/// Reads a HelpList; each field-1 entry becomes a Help built by the Help reader, and unknown
	/// fields go to the list's extension data.
	/// </summary>
	static Quanonia.HelpList Read(Quanonia.HelpList value, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (value == null)
				{
					value = new Quanonia.HelpList();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				System.Collections.Generic.List<Quanonia.Help> list = value.list;
				if(list == null)
				{
					list = new System.Collections.Generic.List<Quanonia.Help>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					Quanonia.Help item = Read(default(Quanonia.Help), reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
			{
				if (value == null)
				{
					value = new Quanonia.HelpList();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(((ProtoBuf.IExtensible)value));
				break;
			}
			}
		}
		if (value == null)
		{
			value = new Quanonia.HelpList();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
	/// <summary>
	/// Writes a HomeBackground: id, resource_id, thumbnail_resource_id and is_default as int64
	/// varints in fields 1, 3, 4 and 5, with label as the string in field 2.
	/// </summary>
	static void Write(Quanonia.HomeBackground value, ProtoBuf.ProtoWriter writer) {
		Type type = value.GetType();
		if (type != typeof(Quanonia.HomeBackground))
		{
			ThrowUnexpectedSubtype(typeof(Quanonia.HomeBackground), type);
		}
		long tmpValue = value.id;
		if (tmpValue != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(tmpValue, writer);
		}
		string tmpRef = value.label;
		if (tmpRef != null && tmpRef != string.Empty)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tmpRef, writer);
		}
		tmpValue = value.resource_id;
		if (tmpValue != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(tmpValue, writer);
		}
		tmpValue = value.thumbnail_resource_id;
		if (tmpValue != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(tmpValue, writer);
		}
		// is_default is a long, not a bool, and any nonzero value is written as it is; 0 is
		// omitted like every other default, so an explicit 0 and an absent field read back the
		// same.
		tmpValue = value.is_default;
		if (tmpValue != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(tmpValue, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)value), writer);
	}
	/// <summary>
	/// Reads a HomeBackground; field 2 goes through the null-string guard, while the numeric fields
	/// take whatever ReadInt64 returns.
	/// </summary>
	static Quanonia.HomeBackground Read(Quanonia.HomeBackground value, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (value == null)
				{
					value = new Quanonia.HomeBackground();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.id = reader.ReadInt64();
				break;
			}
			case 2:
			{
				if (value == null)
				{
					value = new Quanonia.HomeBackground();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				string tmp = reader.ReadString();
				if (tmp != null)
				{
					value.label = tmp;
				}
				break;
			}
			case 3:
			{
				if (value == null)
				{
					value = new Quanonia.HomeBackground();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.resource_id = reader.ReadInt64();
				break;
			}
			case 4:
			{
				if (value == null)
				{
					value = new Quanonia.HomeBackground();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.thumbnail_resource_id = reader.ReadInt64();
				break;
			}
			case 5:
			{
				if (value == null)
				{
					value = new Quanonia.HomeBackground();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.is_default = reader.ReadInt64();
				break;
			}
			default:
			{
				if (value == null)
				{
					value = new Quanonia.HomeBackground();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(((ProtoBuf.IExtensible)value));
				break;
			}
			}
		}
		if (value == null)
		{
			value = new Quanonia.HomeBackground();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
	/// <summary>
	/// Writes a HomeBackgroundList, where each background becomes a framed field-1 entry written by
	/// the HomeBackground writer above.
	/// </summary>
	static void Write(Quanonia.HomeBackgroundList value, ProtoBuf.ProtoWriter writer) {
		Type type = value.GetType();
		if (type != typeof(Quanonia.HomeBackgroundList))
		{
			ThrowUnexpectedSubtype(typeof(Quanonia.HomeBackgroundList), type);
		}
		System.Collections.Generic.List<Quanonia.HomeBackground> list = value.list;
		if (list != null)
		{
			foreach (Quanonia.HomeBackground item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)value), writer);
	}
	/// <summary>
	/// Reads a HomeBackgroundList, using the same do-while run handling as the other list readers
	/// for consecutive field-1 entries.
	/// </summary>
	static Quanonia.HomeBackgroundList Read(Quanonia.HomeBackgroundList value, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (value == null)
				{
					value = new Quanonia.HomeBackgroundList();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				System.Collections.Generic.List<Quanonia.HomeBackground> list = value.list;
				if(list == null)
				{
					list = new System.Collections.Generic.List<Quanonia.HomeBackground>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					Quanonia.HomeBackground item = Read(default(Quanonia.HomeBackground), reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
			{
				if (value == null)
				{
					value = new Quanonia.HomeBackgroundList();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(((ProtoBuf.IExtensible)value));
				break;
			}
			}
		}
		if (value == null)
		{
			value = new Quanonia.HomeBackgroundList();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
	/// <summary>
	/// Writes a HomeMemberPicture: target_id and emotion_resource_ids are strings (fields 4 and 7),
	/// while target_type, resource_id and thumbnail_resource_id are int64 varints (fields 3, 5 and
	/// 6).
	/// </summary>
	static void Write(Quanonia.HomeMemberPicture value, ProtoBuf.ProtoWriter writer) {
		Type type = value.GetType();
		if (type != typeof(Quanonia.HomeMemberPicture))
		{
			ThrowUnexpectedSubtype(typeof(Quanonia.HomeMemberPicture), type);
		}
		long tmpValue = value.id;
		if (tmpValue != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(tmpValue, writer);
		}
		string tmpRef = value.label;
		if (tmpRef != null && tmpRef != string.Empty)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tmpRef, writer);
		}
		tmpValue = value.target_type;
		if (tmpValue != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(tmpValue, writer);
		}
		tmpRef = value.target_id;
		if (tmpRef != null && tmpRef != string.Empty)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tmpRef, writer);
		}
		tmpValue = value.resource_id;
		if (tmpValue != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(tmpValue, writer);
		}
		tmpValue = value.thumbnail_resource_id;
		if (tmpValue != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(tmpValue, writer);
		}
		// emotion_resource_ids is written as a single string; this writer neither splits nor
		// checks its contents.
		tmpRef = value.emotion_resource_ids;
		if (tmpRef != null && tmpRef != string.Empty)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tmpRef, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)value), writer);
	}
	/// <summary>
	/// Reads a HomeMemberPicture. Its field numbers differ from HomeBackground's even where the
	/// names match (resource_id is field 5 here but field 3 there), so the two readers can't be
	/// swapped.
	/// </summary>
	static Quanonia.HomeMemberPicture Read(Quanonia.HomeMemberPicture value, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (value == null)
				{
					value = new Quanonia.HomeMemberPicture();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.id = reader.ReadInt64();
				break;
			}
			case 2:
			{
				if (value == null)
				{
					value = new Quanonia.HomeMemberPicture();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				string tmp = reader.ReadString();
				if (tmp != null)
				{
					value.label = tmp;
				}
				break;
			}
			case 3:
			{
				if (value == null)
				{
					value = new Quanonia.HomeMemberPicture();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.target_type = reader.ReadInt64();
				break;
			}
			case 4:
			{
				if (value == null)
				{
					value = new Quanonia.HomeMemberPicture();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				string tmp = reader.ReadString();
				if (tmp != null)
				{
					value.target_id = tmp;
				}
				break;
			}
			case 5:
			{
				if (value == null)
				{
					value = new Quanonia.HomeMemberPicture();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.resource_id = reader.ReadInt64();
				break;
			}
			case 6:
			{
				if (value == null)
				{
					value = new Quanonia.HomeMemberPicture();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.thumbnail_resource_id = reader.ReadInt64();
				break;
			}
			case 7:
			{
				if (value == null)
				{
					value = new Quanonia.HomeMemberPicture();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				string tmp = reader.ReadString();
				if (tmp != null)
				{
					value.emotion_resource_ids = tmp;
				}
				break;
			}
			default:
			{
				if (value == null)
				{
					value = new Quanonia.HomeMemberPicture();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(((ProtoBuf.IExtensible)value));
				break;
			}
			}
		}
		if (value == null)
		{
			value = new Quanonia.HomeMemberPicture();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
	/// <summary>
	/// Writes a HomeMemberPictureList: each picture becomes a length-delimited field-1 entry
	/// written by the HomeMemberPicture writer above, and the list's own extension data follows.
	/// </summary>
	static void Write(Quanonia.HomeMemberPictureList value, ProtoBuf.ProtoWriter writer) {
		Type type = value.GetType();
		if (type != typeof(Quanonia.HomeMemberPictureList))
		{
			ThrowUnexpectedSubtype(typeof(Quanonia.HomeMemberPictureList), type);
		}
		System.Collections.Generic.List<Quanonia.HomeMemberPicture> list = value.list;
		if (list != null)
		{
			// The list must not change while it is being written, because enumerating a List
			// throws if the list is modified during the loop.
			foreach (Quanonia.HomeMemberPicture item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)value), writer);
	}
	#endregion
}
