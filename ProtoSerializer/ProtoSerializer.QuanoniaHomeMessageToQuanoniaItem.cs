/*
 * Converts five message types (HomeMessage, HomeText, Invitation, InvitationReward and Item) to
 * and from the protobuf wire format, using protobuf-net's ProtoWriter and ProtoReader. Each type
 * has a Write and Read pair. Write checks the exact runtime type, emits each non-default member in
 * ascending field-number order, and then replays any unknown fields kept from an earlier read.
 * Read loops over field headers, creates the target object lazily, assigns each recognized field
 * and stores unrecognized ones as extension data. A value round-trips only while the field numbers
 * and wire types in Write match the cases in the matching Read.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;



public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Writes a HomeMessage. Fields 1 to 8 are int64 varints and fields 9 to 15 are
	/// length-delimited strings, and any member still at its default is left out. For example, id =
	/// 300 produces the header byte 0x08 ((1 &lt;&lt; 3) | 0 for field 1, varint) followed by the
	/// varint bytes 0xAC 0x02.
	/// </summary>
	private static void Write(global::Quanonia.HomeMessage obj, ProtoWriter writer)
	{
		// The runtime type is compared for exact equality, not assignability. A subclass instance
		// therefore fails instead of being written as a plain HomeMessage and losing whatever its
		// subclass adds.
		System.Type type = obj.GetType();
		if (type != typeof(global::Quanonia.HomeMessage))
		{
			// ThrowUnexpectedSubtype throws, so nothing is written to the stream for a mismatched
			// type.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.HomeMessage), type);
		} 
		long value1 = obj.id;
		// Only exactly zero is skipped. Negative values are still written, and WriteInt64 on a
		// Variant wire type encodes them as ten-byte two's-complement varints.
		if (value1 != 0L)
		{
			// The header must come before the value. The reader takes the field number and wire
			// type from it and uses them to pick the matching case.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value1, writer);
		} 
		long value2 = obj.type;
		// The same skip-if-zero rule repeats for every integer field. A reader cannot tell a zero
		// that was sent apart from a field that was never set.
		if (value2 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value2, writer);
		} 
		long value3 = obj.target_id;
		if (value3 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value3, writer);
		} 
		long value4 = obj.message_text_id;
		if (value4 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value4, writer);
		} 
		// The cond fields (5 to 8) follow the same pattern. The ordering of field numbers here
		// only decides byte order, because Read accepts fields in any order.
		long value5 = obj.cond_type;
		if (value5 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value5, writer);
		} 
		long value6 = obj.cond1;
		if (value6 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value6, writer);
		} 
		long value7 = obj.cond2;
		if (value7 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value7, writer);
		} 
		long value8 = obj.cond3;
		if (value8 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value8, writer);
		} 
		string value9 = obj.cond_start_time;
		// Both null and the empty string are skipped. After a round trip, an empty cond_start_time
		// therefore comes back as whatever the receiving object already held, not necessarily "".
		if (value9 != null && value9 != "")
		{
			// The header for field 9 with the String wire type is (9 << 3) | 2 = 74, a single
			// byte. WriteString then emits a length prefix followed by the UTF-8 bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(value9, writer);
		} 
		string value10 = obj.cond_end_time;
		if (value10 != null && value10 != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(value10, writer);
		} 
		string value11 = obj.cond_start_date;
		if (value11 != null && value11 != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(value11, writer);
		} 
		string value12 = obj.cond_end_date;
		if (value12 != null && value12 != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(value12, writer);
		} 
		// In this type resource_id is a string on field 13. Invitation and Item instead carry a
		// long resource_id, so each type has its own numbering.
		string value13 = obj.resource_id;
		if (value13 != null && value13 != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(value13, writer);
		} 
		string value14 = obj.open_date;
		if (value14 != null && value14 != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(value14, writer);
		} 
		string value15 = obj.close_date;
		if (value15 != null && value15 != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(value15, writer);
		} 
		// Fields that Read could not match are written back after all known fields. A message
		// carrying extra field numbers therefore passes through read-then-write without losing
		// them.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a HomeMessage. When obj is non-null it is filled in place, so the call merges: fields
	/// absent from the stream keep their current values. When obj is null, a new instance is
	/// created, and the result is never null.
	/// </summary>
	private static global::Quanonia.HomeMessage Read(global::Quanonia.HomeMessage obj, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 once the current message or stream is exhausted, which ends
		// the loop. Each positive value is a field number to dispatch on.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				{
					// The instance is created only when the first field arrives, and NoteObject
					// registers it with the reader right away. This same null check is repeated in
					// every case so that whichever field comes first triggers creation exactly
					// once.
					if (obj == null) 
					{
						global::Quanonia.HomeMessage created = new global::Quanonia.HomeMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					// If the same field number appears twice, each occurrence overwrites the last,
					// so the final value in the stream wins.
					long _id = reader.ReadInt64();
					obj.id = _id;
					// The loop continues to read the next header. The switch never falls through
					// to the code after the loop until ReadFieldHeader reports the end.
					continue;
				}
				case 2:
				{
					if (obj == null) 
					{
						global::Quanonia.HomeMessage created = new global::Quanonia.HomeMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					long _type = reader.ReadInt64();
					obj.type = _type;
					continue;
				}
				case 3:
				{
					if (obj == null) 
					{
						global::Quanonia.HomeMessage created = new global::Quanonia.HomeMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					long _target_id = reader.ReadInt64();
					obj.target_id = _target_id;
					continue;
				}
				case 4:
				{
					if (obj == null) 
					{
						global::Quanonia.HomeMessage created = new global::Quanonia.HomeMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					long _message_text_id = reader.ReadInt64();
					obj.message_text_id = _message_text_id;
					continue;
				}
				case 5:
				{
					if (obj == null) 
					{
						global::Quanonia.HomeMessage created = new global::Quanonia.HomeMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					long _cond_type = reader.ReadInt64();
					obj.cond_type = _cond_type;
					continue;
				}
				case 6:
				{
					if (obj == null) 
					{
						global::Quanonia.HomeMessage created = new global::Quanonia.HomeMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					long _cond1 = reader.ReadInt64();
					obj.cond1 = _cond1;
					continue;
				}
				case 7:
				{
					if (obj == null) 
					{
						global::Quanonia.HomeMessage created = new global::Quanonia.HomeMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					long _cond2 = reader.ReadInt64();
					obj.cond2 = _cond2;
					continue;
				}
				case 8:
				{
					if (obj == null) 
					{
						global::Quanonia.HomeMessage created = new global::Quanonia.HomeMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					long _cond3 = reader.ReadInt64();
					obj.cond3 = _cond3;
					continue;
				}
				case 9:
				{
					if (obj == null) 
					{
						global::Quanonia.HomeMessage created = new global::Quanonia.HomeMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					string _cond_start_time = reader.ReadString();
					// A non-null result replaces the member. Otherwise the object keeps the value
					// it already had, which matters when merging into an existing obj.
					if (_cond_start_time != null)
					{
						obj.cond_start_time = _cond_start_time;
					} 
					continue;
				}
				case 10:
				{
					if (obj == null) 
					{
						global::Quanonia.HomeMessage created = new global::Quanonia.HomeMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					string _cond_end_time = reader.ReadString();
					if (_cond_end_time != null)
					{
						obj.cond_end_time = _cond_end_time;
					} 
					continue;
				}
				case 11:
				{
					if (obj == null) 
					{
						global::Quanonia.HomeMessage created = new global::Quanonia.HomeMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					string _cond_start_date = reader.ReadString();
					if (_cond_start_date != null)
					{
						obj.cond_start_date = _cond_start_date;
					} 
					continue;
				}
				case 12:
				{
					if (obj == null) 
					{
						global::Quanonia.HomeMessage created = new global::Quanonia.HomeMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					string _cond_end_date = reader.ReadString();
					if (_cond_end_date != null)
					{
						obj.cond_end_date = _cond_end_date;
					} 
					continue;
				}
				case 13:
				{
					if (obj == null) 
					{
						global::Quanonia.HomeMessage created = new global::Quanonia.HomeMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					string _resource_id = reader.ReadString();
					if (_resource_id != null)
					{
						obj.resource_id = _resource_id;
					} 
					continue;
				}
				case 14:
				{
					if (obj == null) 
					{
						global::Quanonia.HomeMessage created = new global::Quanonia.HomeMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					string _open_date = reader.ReadString();
					if (_open_date != null)
					{
						obj.open_date = _open_date;
					} 
					continue;
				}
				case 15:
				{
					if (obj == null) 
					{
						global::Quanonia.HomeMessage created = new global::Quanonia.HomeMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					string _close_date = reader.ReadString();
					if (_close_date != null)
					{
						obj.close_date = _close_date;
					} 
					continue;
				}
				// This handles any field number not listed above, such as a field 16 sent to a
				// HomeMessage. Its data is stored on obj by AppendExtensionData, which lets Write
				// re-emit it later instead of dropping it.
				default:
				{
					if (obj == null) 
					{
						global::Quanonia.HomeMessage created = new global::Quanonia.HomeMessage();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					reader.AppendExtensionData(obj);
					continue;
				}
			}
		}
		// This is reached when the stream held no fields at all. An empty input still yields a
		// fresh registered HomeMessage rather than null.
		if (obj == null) 
		{
			global::Quanonia.HomeMessage created = new global::Quanonia.HomeMessage();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		} 
		return obj;
	}
	/// <summary>
	/// Writes a HomeText with only two fields: id as a varint on field 1 and text as a string on
	/// field 2. The writer applies the same exact-type check and default skipping as the other
	/// Write methods.
	/// </summary>
	private static void Write(global::Quanonia.HomeText obj, ProtoWriter writer)
	{
		System.Type type = obj.GetType();
		if (type != typeof(global::Quanonia.HomeText))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.HomeText), type);
		} 
		long value1 = obj.id;
		// A HomeText with id 0 writes no header for field 1. On reading, id is then never
		// assigned.
		if (value1 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value1, writer);
		} 
		string value2 = obj.text;
		// An empty text is omitted entirely. A HomeText with id 0 and text "" serializes to no
		// bytes beyond any stored extension data.
		if (value2 != null && value2 != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(value2, writer);
		} 
		// Unknown fields kept by Read go last, after field 2.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a HomeText using the same header loop, lazy creation and merge semantics as the
	/// HomeMessage reader.
	/// </summary>
	private static global::Quanonia.HomeText Read(global::Quanonia.HomeText obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				{
					if (obj == null) 
					{
						global::Quanonia.HomeText created = new global::Quanonia.HomeText();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					long _id = reader.ReadInt64();
					obj.id = _id;
					continue;
				}
				case 2:
				{
					if (obj == null) 
					{
						global::Quanonia.HomeText created = new global::Quanonia.HomeText();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					// ReadString consumes the length prefix and then that many bytes of UTF-8
					// text.
					string _text = reader.ReadString();
					if (_text != null)
					{
						obj.text = _text;
					} 
					continue;
				}
				// Field numbers other than 1 and 2 are kept as extension data on the HomeText.
				default:
				{
					if (obj == null) 
					{
						global::Quanonia.HomeText created = new global::Quanonia.HomeText();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					reader.AppendExtensionData(obj);
					continue;
				}
			}
		}
		// With empty input, a new HomeText is created and registered here, so the caller always
		// gets an instance back.
		if (obj == null) 
		{
			global::Quanonia.HomeText created = new global::Quanonia.HomeText();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		} 
		return obj;
	}
	/// <summary>
	/// Writes an Invitation. It mixes two varint fields (id on 1 and resource_id on 3) with string
	/// fields for title (2) and the four date strings (4 to 7), each skipped when it holds its
	/// default.
	/// </summary>
	private static void Write(global::Quanonia.Invitation obj, ProtoWriter writer)
	{
		System.Type type = obj.GetType();
		if (type != typeof(global::Quanonia.Invitation))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.Invitation), type);
		} 
		long value1 = obj.id;
		if (value1 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value1, writer);
		} 
		string value2 = obj.title;
		// title sits on field 2 with the String wire type. Its header byte is (2 << 3) | 2 = 18.
		if (value2 != null && value2 != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(value2, writer);
		} 
		long value3 = obj.resource_id;
		// resource_id is a long here and goes out as a varint. A value of 5 writes 0x18 0x05,
		// because (3 << 3) | 0 = 24 = 0x18.
		if (value3 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value3, writer);
		} 
		string value4 = obj.open_date;
		if (value4 != null && value4 != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(value4, writer);
		} 
		string value5 = obj.close_date;
		if (value5 != null && value5 != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(value5, writer);
		} 
		// The session dates (fields 6 and 7) are separate from open_date and close_date (fields 4
		// and 5). All four are copied as opaque strings with no parsing or validation.
		string value6 = obj.session_start_date;
		if (value6 != null && value6 != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(value6, writer);
		} 
		string value7 = obj.session_close_date;
		if (value7 != null && value7 != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(value7, writer);
		} 
		// Unrecognized fields captured on this Invitation are appended after field 7.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads an Invitation, merging into obj when one is supplied and creating one on the first
	/// field otherwise.
	/// </summary>
	private static global::Quanonia.Invitation Read(global::Quanonia.Invitation obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				{
					if (obj == null) 
					{
						global::Quanonia.Invitation created = new global::Quanonia.Invitation();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					long _id = reader.ReadInt64();
					obj.id = _id;
					continue;
				}
				case 2:
				{
					if (obj == null) 
					{
						global::Quanonia.Invitation created = new global::Quanonia.Invitation();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					string _title = reader.ReadString();
					if (_title != null)
					{
						obj.title = _title;
					} 
					continue;
				}
				case 3:
				{
					if (obj == null) 
					{
						global::Quanonia.Invitation created = new global::Quanonia.Invitation();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					// Field 3 is read back as an int64 varint, matching the Variant wire type
					// Write uses for resource_id.
					long _resource_id = reader.ReadInt64();
					obj.resource_id = _resource_id;
					continue;
				}
				case 4:
				{
					if (obj == null) 
					{
						global::Quanonia.Invitation created = new global::Quanonia.Invitation();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					string _open_date = reader.ReadString();
					if (_open_date != null)
					{
						obj.open_date = _open_date;
					} 
					continue;
				}
				case 5:
				{
					if (obj == null) 
					{
						global::Quanonia.Invitation created = new global::Quanonia.Invitation();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					string _close_date = reader.ReadString();
					if (_close_date != null)
					{
						obj.close_date = _close_date;
					} 
					continue;
				}
				case 6:
				{
					if (obj == null) 
					{
						global::Quanonia.Invitation created = new global::Quanonia.Invitation();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					// As with the other strings, a null result from ReadString leaves
					// session_start_date unchanged.
					string _session_start_date = reader.ReadString();
					if (_session_start_date != null)
					{
						obj.session_start_date = _session_start_date;
					} 
					continue;
				}
				case 7:
				{
					if (obj == null) 
					{
						global::Quanonia.Invitation created = new global::Quanonia.Invitation();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					string _session_close_date = reader.ReadString();
					if (_session_close_date != null)
					{
						obj.session_close_date = _session_close_date;
					} 
					continue;
				}
				// Any field outside 1 to 7 is preserved as extension data on the Invitation.
				default:
				{
					if (obj == null) 
					{
						global::Quanonia.Invitation created = new global::Quanonia.Invitation();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					reader.AppendExtensionData(obj);
					continue;
				}
			}
		}
		// An empty stream still produces a new Invitation, so the return value is never null.
		if (obj == null) 
		{
			global::Quanonia.Invitation created = new global::Quanonia.Invitation();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		} 
		return obj;
	}
	/// <summary>
	/// Writes an InvitationReward. All four members are int64 varints on fields 1 to 4, and this
	/// type has no string fields.
	/// </summary>
	private static void Write(global::Quanonia.InvitationReward obj, ProtoWriter writer)
	{
		System.Type type = obj.GetType();
		if (type != typeof(global::Quanonia.InvitationReward))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.InvitationReward), type);
		} 
		long value1 = obj.id;
		if (value1 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value1, writer);
		} 
		long value2 = obj.invitation_id;
		if (value2 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value2, writer);
		} 
		// A required_invitation_count of 0 is not written. A reader merging into an existing
		// object keeps its previous count instead of resetting it to 0.
		long value3 = obj.required_invitation_count;
		if (value3 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value3, writer);
		} 
		// reward_id goes on field 4. Its header byte is (4 << 3) | 0 = 32.
		long value4 = obj.reward_id;
		if (value4 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value4, writer);
		} 
		// Extension data from an earlier read is appended after field 4.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads an InvitationReward. Each of the four known fields is a varint assigned directly, and
	/// unknown ones are kept as extension data.
	/// </summary>
	private static global::Quanonia.InvitationReward Read(global::Quanonia.InvitationReward obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				{
					if (obj == null) 
					{
						global::Quanonia.InvitationReward created = new global::Quanonia.InvitationReward();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					long _id = reader.ReadInt64();
					obj.id = _id;
					continue;
				}
				case 2:
				{
					if (obj == null) 
					{
						global::Quanonia.InvitationReward created = new global::Quanonia.InvitationReward();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					long _invitation_id = reader.ReadInt64();
					obj.invitation_id = _invitation_id;
					continue;
				}
				case 3:
				{
					if (obj == null) 
					{
						global::Quanonia.InvitationReward created = new global::Quanonia.InvitationReward();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					// Read as int64 with no range check, so negative or very large counts are
					// stored as received.
					long _required_invitation_count = reader.ReadInt64();
					obj.required_invitation_count = _required_invitation_count;
					continue;
				}
				case 4:
				{
					if (obj == null) 
					{
						global::Quanonia.InvitationReward created = new global::Quanonia.InvitationReward();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					long _reward_id = reader.ReadInt64();
					obj.reward_id = _reward_id;
					continue;
				}
				// A field such as 5, which this type does not define, lands here and is kept for
				// the next Write.
				default:
				{
					if (obj == null) 
					{
						global::Quanonia.InvitationReward created = new global::Quanonia.InvitationReward();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					reader.AppendExtensionData(obj);
					continue;
				}
			}
		}
		// An empty input yields a new registered InvitationReward.
		if (obj == null) 
		{
			global::Quanonia.InvitationReward created = new global::Quanonia.InvitationReward();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		} 
		return obj;
	}
	/// <summary>
	/// Writes an Item, the largest type in the file. It has fifteen int64 varints on fields 1 to 15
	/// followed by two date strings on fields 16 and 17, each omitted at its default.
	/// </summary>
	private static void Write(global::Quanonia.Item obj, ProtoWriter writer)
	{
		System.Type type = obj.GetType();
		if (type != typeof(global::Quanonia.Item))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.Item), type);
		} 
		long value1 = obj.id;
		if (value1 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value1, writer);
		} 
		long value2 = obj.sort_id;
		if (value2 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value2, writer);
		} 
		long value3 = obj.name_text_id;
		if (value3 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value3, writer);
		} 
		long value4 = obj.description_text_id;
		if (value4 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value4, writer);
		} 
		long value5 = obj.type;
		if (value5 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value5, writer);
		} 
		// The member named value goes on field 6. Despite its name it is written exactly like the
		// other integer fields.
		long value6 = obj.value;
		if (value6 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value6, writer);
		} 
		long value7 = obj.target_id;
		if (value7 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value7, writer);
		} 
		long value8 = obj.feature_id;
		if (value8 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value8, writer);
		} 
		long value9 = obj.season_id;
		if (value9 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value9, writer);
		} 
		long value10 = obj.resource_id;
		if (value10 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value10, writer);
		} 
		long value11 = obj.duration;
		if (value11 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value11, writer);
		} 
		long value12 = obj.expire;
		if (value12 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value12, writer);
		} 
		// A price of 0 is left out of the output, just like every other zero integer.
		long value13 = obj.price;
		if (value13 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value13, writer);
		} 
		// disp_flag is written as a full int64 varint rather than a bool, so any nonzero number is
		// sent unchanged.
		long value14 = obj.disp_flag;
		if (value14 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value14, writer);
		} 
		long value15 = obj.real_incentive;
		if (value15 != 0L)
		{
			// Field 15 is the last one with a one-byte header: (15 << 3) | 0 = 120 = 0x78.
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value15, writer);
		} 
		string value16 = obj.open_date;
		if (value16 != null && value16 != "")
		{
			// Field 16 crosses into two-byte headers. (16 << 3) | 2 = 130 encodes as the varint
			// 0x82 0x01, so each field from here on costs one extra header byte.
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(value16, writer);
		} 
		string value17 = obj.close_date;
		if (value17 != null && value17 != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(value17, writer);
		} 
		// Unknown fields kept on the Item are written after field 17.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads an Item, assigning each of fields 1 to 17 to its member and keeping anything else as
	/// extension data.
	/// </summary>
	private static global::Quanonia.Item Read(global::Quanonia.Item obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				{
					if (obj == null) 
					{
						global::Quanonia.Item created = new global::Quanonia.Item();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					// The varint is decoded straight into a long. A ten-byte varint written for a
					// negative id decodes back to the same negative value.
					long _id = reader.ReadInt64();
					obj.id = _id;
					continue;
				}
				case 2:
				{
					if (obj == null) 
					{
						global::Quanonia.Item created = new global::Quanonia.Item();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					long _sort_id = reader.ReadInt64();
					obj.sort_id = _sort_id;
					continue;
				}
				case 3:
				{
					if (obj == null) 
					{
						global::Quanonia.Item created = new global::Quanonia.Item();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					long _name_text_id = reader.ReadInt64();
					obj.name_text_id = _name_text_id;
					continue;
				}
				case 4:
				{
					if (obj == null) 
					{
						global::Quanonia.Item created = new global::Quanonia.Item();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					long _description_text_id = reader.ReadInt64();
					obj.description_text_id = _description_text_id;
					continue;
				}
				case 5:
				{
					if (obj == null) 
					{
						global::Quanonia.Item created = new global::Quanonia.Item();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					long _type = reader.ReadInt64();
					obj.type = _type;
					continue;
				}
				case 6:
				{
					if (obj == null) 
					{
						global::Quanonia.Item created = new global::Quanonia.Item();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					long _value = reader.ReadInt64();
					obj.value = _value;
					continue;
				}
				case 7:
				{
					if (obj == null) 
					{
						global::Quanonia.Item created = new global::Quanonia.Item();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					long _target_id = reader.ReadInt64();
					obj.target_id = _target_id;
					continue;
				}
				case 8:
				{
					if (obj == null) 
					{
						global::Quanonia.Item created = new global::Quanonia.Item();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					long _feature_id = reader.ReadInt64();
					obj.feature_id = _feature_id;
					continue;
				}
				case 9:
				{
					if (obj == null) 
					{
						global::Quanonia.Item created = new global::Quanonia.Item();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					long _season_id = reader.ReadInt64();
					obj.season_id = _season_id;
					continue;
				}
				case 10:
				{
					if (obj == null) 
					{
						global::Quanonia.Item created = new global::Quanonia.Item();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					long _resource_id = reader.ReadInt64();
					obj.resource_id = _resource_id;
					continue;
				}
				case 11:
				{
					if (obj == null) 
					{
						global::Quanonia.Item created = new global::Quanonia.Item();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					long _duration = reader.ReadInt64();
					obj.duration = _duration;
					continue;
				}
				case 12:
				{
					if (obj == null) 
					{
						global::Quanonia.Item created = new global::Quanonia.Item();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					long _expire = reader.ReadInt64();
					obj.expire = _expire;
					continue;
				}
				case 13:
				{
					if (obj == null) 
					{
						global::Quanonia.Item created = new global::Quanonia.Item();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					long _price = reader.ReadInt64();
					obj.price = _price;
					continue;
				}
				case 14:
				{
					if (obj == null) 
					{
						global::Quanonia.Item created = new global::Quanonia.Item();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					long _disp_flag = reader.ReadInt64();
					obj.disp_flag = _disp_flag;
					continue;
				}
				case 15:
				{
					if (obj == null) 
					{
						global::Quanonia.Item created = new global::Quanonia.Item();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					long _real_incentive = reader.ReadInt64();
					obj.real_incentive = _real_incentive;
					continue;
				}
				// Field 16 is read as a string, matching the String wire type and the two-byte
				// header that Write uses for open_date.
				case 16:
				{
					if (obj == null) 
					{
						global::Quanonia.Item created = new global::Quanonia.Item();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					string _open_date = reader.ReadString();
					if (_open_date != null)
					{
						obj.open_date = _open_date;
					} 
					continue;
				}
				case 17:
				{
					if (obj == null) 
					{
						global::Quanonia.Item created = new global::Quanonia.Item();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					string _close_date = reader.ReadString();
					if (_close_date != null)
					{
						obj.close_date = _close_date;
					} 
					continue;
				}
				// Field numbers above 17, or any number not handled above, are stored on the Item
				// instead of being discarded.
				default:
				{
					if (obj == null) 
					{
						global::Quanonia.Item created = new global::Quanonia.Item();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					} 
					reader.AppendExtensionData(obj);
					continue;
				}
			}
		}
		// With no fields in the stream, a fresh Item is created and registered here, so Read
		// always returns an instance.
		if (obj == null) 
		{
			global::Quanonia.Item created = new global::Quanonia.Item();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		} 
		return obj;
	}
}
