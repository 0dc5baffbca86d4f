/*
 * Hand-written protobuf-net encoding and decoding for several feature record types and their list
 * wrappers, dispatched by C# overload resolution on the static type of the object. Each record
 * writer checks the exact runtime type and emits only the non-zero, non-empty members under fixed
 * field numbers. It then appends any extension data, so unknown fields captured earlier go back
 * out. Each reader loops over field headers until the reader reports the end of the current
 * message, creates the instance lazily on the first header, and assigns each known field. Unknown
 * field numbers are stored as extension data on the object. List wrappers carry their elements as
 * repeated length-delimited field 1, and their Read and Write call the element type's overload
 * inside a sub-item.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class MasterProtoSerializer: TypeModel {
	/// <summary>
	/// Decodes one FeatureEpReward from the reader's current range. The list reader passes null, so
	/// a new instance is built on the first header seen. All seven known fields are varint int64
	/// values assigned directly, so a field number that repeats overwrites the earlier value. For
	/// example, the bytes 0x08 0x05 are field 1 with wire type varint, which sets id to 5.
	/// </summary>
	private static Quanonia.FeatureEpReward Read(Quanonia.FeatureEpReward obj, ProtoReader reader) {
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the stream or at the end of the enclosing
		// sub-item's length, which ends the loop. Inside a list element, the loop therefore stops
		// exactly at that element's boundary.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					// Every case repeats this lazy creation, so an instance exists before any
					// assignment. NoteObject registers the instance with the reader right after
					// construction, before its fields are filled.
					if (obj == null) {
						Quanonia.FeatureEpReward newobj = new Quanonia.FeatureEpReward();
						ProtoReader.NoteObject(newobj, reader);
						obj = newobj;
					}
					// A field that is missing from the input is never assigned, so the member
					// keeps whatever value the constructor gave it.
					long id = reader.ReadInt64();
					obj.id = id;
					continue;
				case 2:
					if (obj == null) {
						Quanonia.FeatureEpReward newobj1 = new Quanonia.FeatureEpReward();
						ProtoReader.NoteObject(newobj1, reader);
						obj = newobj1;
					}
					long feature_id = reader.ReadInt64();
					obj.feature_id = feature_id;
					continue;
				case 3:
					if (obj == null) {
						Quanonia.FeatureEpReward newobj2 = new Quanonia.FeatureEpReward();
						ProtoReader.NoteObject(newobj2, reader);
						obj = newobj2;
					}
					long type = reader.ReadInt64();
					obj.type = type;
					continue;
				case 4:
					if (obj == null) {
						Quanonia.FeatureEpReward newobj3 = new Quanonia.FeatureEpReward();
						ProtoReader.NoteObject(newobj3, reader);
						obj = newobj3;
					}
					long ep = reader.ReadInt64();
					obj.ep = ep;
					continue;
				case 5:
					if (obj == null) {
						Quanonia.FeatureEpReward newobj4 = new Quanonia.FeatureEpReward();
						ProtoReader.NoteObject(newobj4, reader);
						obj = newobj4;
					}
					long loop_ep = reader.ReadInt64();
					obj.loop_ep = loop_ep;
					continue;
				case 6:
					if (obj == null) {
						Quanonia.FeatureEpReward newobj5 = new Quanonia.FeatureEpReward();
						ProtoReader.NoteObject(newobj5, reader);
						obj = newobj5;
					}
					long reward_id = reader.ReadInt64();
					obj.reward_id = reward_id;
					continue;
				case 7:
					if (obj == null) {
						Quanonia.FeatureEpReward newobj6 = new Quanonia.FeatureEpReward();
						ProtoReader.NoteObject(newobj6, reader);
						obj = newobj6;
					}
					long revival = reader.ReadInt64();
					obj.revival = revival;
					continue;
				// Unknown field numbers (8 and above here, or 0-less-than-header cases excluded by
				// the loop) are not discarded. They are copied into obj's extension data, so a
				// later write with ProtoWriter.AppendExtensionData can reproduce them.
				default:
					if (obj == null) {
						Quanonia.FeatureEpReward newobj7 = new Quanonia.FeatureEpReward();
						ProtoReader.NoteObject(newobj7, reader);
						obj = newobj7;
					}
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		// With empty input the loop body never runs, and this block still returns a fresh
		// registered instance. The method therefore never returns null.
		if (obj == null) {
			Quanonia.FeatureEpReward newobj8 = new Quanonia.FeatureEpReward();
			ProtoReader.NoteObject(newobj8, reader);
			obj = newobj8;
		}
		return obj;
	}
	/// <summary>
	/// Writes each element of obj.list as a length-delimited field 1. A null list and an empty list
	/// both produce no field 1 at all, so they cannot be told apart after a round trip.
	/// </summary>
	private static void Write(Quanonia.FeatureEpRewardList obj, ProtoWriter writer) {
		// The comparison is on the exact runtime type, so a subclass instance throws instead of
		// being written with only the base members.
		if (obj.GetType() != typeof(Quanonia.FeatureEpRewardList)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureEpRewardList), obj.GetType());
		}
		List<Quanonia.FeatureEpReward> list = obj.list;
		if (list != null) {
			List<Quanonia.FeatureEpReward>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext()) {
				Quanonia.FeatureEpReward current = enumerator.Current;
				// Field 1 with wire type String encodes as the single tag byte 0x0A, which is
				// (1<<3)|2. StartSubItem opens the length-prefixed body and EndSubItem closes it
				// once the body size is known. The order must stay header, start, body, end, or
				// the prefix will not match the bytes that follow.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				// Overload resolution on the static type FeatureEpReward picks that element
				// writer. The element writer emits only the element's own fields inside the
				// sub-item.
				MasterProtoSerializer.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Extension data goes after the known fields, so unknown fields kept by Read end up at the
		// end of the message.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes a FeatureEpRewardList. A run of consecutive field 1 entries is consumed by the inner
	/// do/while, and every other field number goes to extension data.
	/// </summary>
	private static Quanonia.FeatureEpRewardList Read(Quanonia.FeatureEpRewardList obj, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if (obj == null) {
						Quanonia.FeatureEpRewardList newobj = new Quanonia.FeatureEpRewardList();
						ProtoReader.NoteObject(newobj, reader);
						obj = newobj;
					}
					// When obj already holds a non-null list, decoded items are appended to it.
					// Reading into a pre-filled object therefore extends the list rather than
					// replacing it.
					List<Quanonia.FeatureEpReward> list = obj.list;
					if (list == null) {
						list = new List<Quanonia.FeatureEpReward>();
					}
					// fNo keeps the current field number, 1, so that TryReadFieldHeader consumes
					// the next header only if it is field 1 again. Any other header is left for
					// the outer ReadFieldHeader. For example, tags 0x0A 0x0A 0x12 give two items
					// in this loop, then field 2 falls to the default case.
					int fNo = reader.FieldNumber;
					do {
						// StartSubItem reads the length prefix and limits the reader to that many
						// bytes, so the nested Read stops at the item's end. EndSubItem then
						// restores the outer limit. Passing null forces a separate new instance
						// for every element.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						Quanonia.FeatureEpReward item = MasterProtoSerializer.Read((Quanonia.FeatureEpReward)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fNo));
					continue;
				default:
					if (obj == null) {
						Quanonia.FeatureEpRewardList newobj1 = new Quanonia.FeatureEpRewardList();
						ProtoReader.NoteObject(newobj1, reader);
						obj = newobj1;
					}
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) {
			Quanonia.FeatureEpRewardList newobj2 = new Quanonia.FeatureEpRewardList();
			ProtoReader.NoteObject(newobj2, reader);
			obj = newobj2;
		}
		return obj;
	}
	/// <summary>
	/// Writes FeatureGeometry fields 1 to 5, skipping zero numbers and null or empty strings. An
	/// object whose members are all default writes no field bytes, apart from any extension data.
	/// </summary>
	private static void Write(Quanonia.FeatureGeometry obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(Quanonia.FeatureGeometry)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureGeometry), obj.GetType());
		}
		long id = obj.id;
		if (id != 0L) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(id, writer);
		}
		long feature_id = obj.feature_id;
		if (feature_id != 0L) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(feature_id, writer);
		}
		string name = obj.name;
		// Both null and "" are omitted. After a round trip, either one reads back as the member's
		// default, not as the original value.
		if (name != null) {
			if (name != "") {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
		}
		double latitude = obj.latitude;
		// Because the test uses !=, a value of -0.0 compares equal to 0 and is dropped, while NaN
		// compares unequal and is written. Fixed64 always takes 8 bytes after the tag 0x21, which
		// is (4<<3)|1, whatever the magnitude of the value.
		if (latitude != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed64, writer);
			ProtoWriter.WriteDouble(latitude, writer);
		}
		double longitude = obj.longitude;
		if (longitude != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed64, writer);
			ProtoWriter.WriteDouble(longitude, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes FeatureGeometry. Fields 4 and 5 use ReadDouble to match the Fixed64 encoding chosen
	/// by Write, and each field number must map to the same member on both sides.
	/// </summary>
	private static Quanonia.FeatureGeometry Read(Quanonia.FeatureGeometry obj, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if (obj == null) {
						Quanonia.FeatureGeometry newobj = new Quanonia.FeatureGeometry();
						ProtoReader.NoteObject(newobj, reader);
						obj = newobj;
					}
					long id = reader.ReadInt64();
					obj.id = id;
					continue;
				case 2:
					if (obj == null) {
						Quanonia.FeatureGeometry newobj1 = new Quanonia.FeatureGeometry();
						ProtoReader.NoteObject(newobj1, reader);
						obj = newobj1;
					}
					long feature_id = reader.ReadInt64();
					obj.feature_id = feature_id;
					continue;
				case 3:
					if (obj == null) {
						Quanonia.FeatureGeometry newobj2 = new Quanonia.FeatureGeometry();
						ProtoReader.NoteObject(newobj2, reader);
						obj = newobj2;
					}
					string text = reader.ReadString();
					// Only a non-null string replaces the member, so a null read leaves any
					// earlier value in place.
					if (text != null) {
						obj.name = text;
					}
					continue;
				case 4:
					if (obj == null) {
						Quanonia.FeatureGeometry newobj3 = new Quanonia.FeatureGeometry();
						ProtoReader.NoteObject(newobj3, reader);
						obj = newobj3;
					}
					double latitude = reader.ReadDouble();
					obj.latitude = latitude;
					continue;
				case 5:
					if (obj == null) {
						Quanonia.FeatureGeometry newobj4 = new Quanonia.FeatureGeometry();
						ProtoReader.NoteObject(newobj4, reader);
						obj = newobj4;
					}
					double longitude = reader.ReadDouble();
					obj.longitude = longitude;
					continue;
				default:
					if (obj == null) {
						Quanonia.FeatureGeometry newobj5 = new Quanonia.FeatureGeometry();
						ProtoReader.NoteObject(newobj5, reader);
						obj = newobj5;
					}
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		// This block also covers a zero-length sub-item, which Write produces for a geometry whose
		// members are all default and which has no extension data.
		if (obj == null) {
			Quanonia.FeatureGeometry newobj6 = new Quanonia.FeatureGeometry();
			ProtoReader.NoteObject(newobj6, reader);
			obj = newobj6;
		}
		return obj;
	}
	/// <summary>
	/// Writes a FeatureGeometryList in the same shape as the other list writers. Each element goes
	/// into a field 1 sub-item through the FeatureGeometry overload of Write.
	/// </summary>
	private static void Write(Quanonia.FeatureGeometryList obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(Quanonia.FeatureGeometryList)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureGeometryList), obj.GetType());
		}
		List<Quanonia.FeatureGeometry> list = obj.list;
		if (list != null) {
			List<Quanonia.FeatureGeometry>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext()) {
				Quanonia.FeatureGeometry current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				MasterProtoSerializer.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes a FeatureGeometryList. Consecutive field 1 sub-items become FeatureGeometry
	/// elements, and other field numbers become extension data.
	/// </summary>
	private static Quanonia.FeatureGeometryList Read(Quanonia.FeatureGeometryList obj, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if (obj == null) {
						Quanonia.FeatureGeometryList newobj = new Quanonia.FeatureGeometryList();
						ProtoReader.NoteObject(newobj, reader);
						obj = newobj;
					}
					List<Quanonia.FeatureGeometry> list = obj.list;
					if (list == null) {
						list = new List<Quanonia.FeatureGeometry>();
					}
					int fNo = reader.FieldNumber;
					do {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Casting null to FeatureGeometry selects that Read overload. A bare null
						// would be ambiguous among the many Read overloads of this class.
						Quanonia.FeatureGeometry item = MasterProtoSerializer.Read((Quanonia.FeatureGeometry)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fNo));
					continue;
				default:
					if (obj == null) {
						Quanonia.FeatureGeometryList newobj1 = new Quanonia.FeatureGeometryList();
						ProtoReader.NoteObject(newobj1, reader);
						obj = newobj1;
					}
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) {
			Quanonia.FeatureGeometryList newobj2 = new Quanonia.FeatureGeometryList();
			ProtoReader.NoteObject(newobj2, reader);
			obj = newobj2;
		}
		return obj;
	}
	/// <summary>
	/// Writes FeatureHowto fields 1 to 10, where field 1 is feature_id rather than an id. Strings
	/// sit at fields 4, 7, 8 and 9, and all other fields are int64 varints.
	/// </summary>
	private static void Write(Quanonia.FeatureHowto obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(Quanonia.FeatureHowto)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureHowto), obj.GetType());
		}
		long feature_id = obj.feature_id;
		if (feature_id != 0L) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(feature_id, writer);
		}
		long no = obj.no;
		// For example, no = 3 is written as 0x10 0x03, because the tag is (2<<3)|0 = 16. A
		// negative int64 is encoded as a 10-byte varint.
		if (no != 0L) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(no, writer);
		}
		long header_text_id = obj.header_text_id;
		if (header_text_id != 0L) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(header_text_id, writer);
		}
		string body = obj.body;
		if (body != null) {
			if (body != "") {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(body, writer);
			}
		}
		long resource_id = obj.resource_id;
		if (resource_id != 0L) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(resource_id, writer);
		}
		long link_type = obj.link_type;
		if (link_type != 0L) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt64(link_type, writer);
		}
		string link = obj.link;
		if (link != null) {
			if (link != "") {
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				ProtoWriter.WriteString(link, writer);
			}
		}
		string link_text = obj.link_text;
		if (link_text != null) {
			if (link_text != "") {
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				ProtoWriter.WriteString(link_text, writer);
			}
		}
		string btn_term = obj.btn_term;
		if (btn_term != null) {
			if (btn_term != "") {
				ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
				ProtoWriter.WriteString(btn_term, writer);
			}
		}
		long revival = obj.revival;
		if (revival != 0L) {
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt64(revival, writer);
		}
		// Unknown fields stored by Read follow field 10 here.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes FeatureHowto using the same field numbers as its Write. If a number is changed on
	/// only one side, that data lands in extension data and is not assigned to the member.
	/// </summary>
	private static Quanonia.FeatureHowto Read(Quanonia.FeatureHowto obj, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if (obj == null) {
						Quanonia.FeatureHowto newobj = new Quanonia.FeatureHowto();
						ProtoReader.NoteObject(newobj, reader);
						obj = newobj;
					}
					long feature_id = reader.ReadInt64();
					obj.feature_id = feature_id;
					continue;
				case 2:
					if (obj == null) {
						Quanonia.FeatureHowto newobj1 = new Quanonia.FeatureHowto();
						ProtoReader.NoteObject(newobj1, reader);
						obj = newobj1;
					}
					long no = reader.ReadInt64();
					obj.no = no;
					continue;
				case 3:
					if (obj == null) {
						Quanonia.FeatureHowto newobj2 = new Quanonia.FeatureHowto();
						ProtoReader.NoteObject(newobj2, reader);
						obj = newobj2;
					}
					long header_text_id = reader.ReadInt64();
					obj.header_text_id = header_text_id;
					continue;
				case 4:
					if (obj == null) {
						Quanonia.FeatureHowto newobj3 = new Quanonia.FeatureHowto();
						ProtoReader.NoteObject(newobj3, reader);
						obj = newobj3;
					}
					string text = reader.ReadString();
					if (text != null) {
						obj.body = text;
					}
					continue;
				case 5:
					if (obj == null) {
						Quanonia.FeatureHowto newobj4 = new Quanonia.FeatureHowto();
						ProtoReader.NoteObject(newobj4, reader);
						obj = newobj4;
					}
					long resource_id = reader.ReadInt64();
					obj.resource_id = resource_id;
					continue;
				case 6:
					if (obj == null) {
						Quanonia.FeatureHowto newobj5 = new Quanonia.FeatureHowto();
						ProtoReader.NoteObject(newobj5, reader);
						obj = newobj5;
					}
					long link_type = reader.ReadInt64();
					obj.link_type = link_type;
					continue;
				case 7:
					if (obj == null) {
						Quanonia.FeatureHowto newobj6 = new Quanonia.FeatureHowto();
						ProtoReader.NoteObject(newobj6, reader);
						obj = newobj6;
					}
					// Each string field has its own null guard, so a null from ReadString keeps
					// the member's earlier value.
					string text1 = reader.ReadString();
					if (text1 != null) {
						obj.link = text1;
					}
					continue;
				case 8:
					if (obj == null) {
						Quanonia.FeatureHowto newobj7 = new Quanonia.FeatureHowto();
						ProtoReader.NoteObject(newobj7, reader);
						obj = newobj7;
					}
					string text2 = reader.ReadString();
					if (text2 != null) {
						obj.link_text = text2;
					}
					continue;
				case 9:
					if (obj == null) {
						Quanonia.FeatureHowto newobj8 = new Quanonia.FeatureHowto();
						ProtoReader.NoteObject(newobj8, reader);
						obj = newobj8;
					}
					string text3 = reader.ReadString();
					if (text3 != null) {
						obj.btn_term = text3;
					}
					continue;
				case 10:
					if (obj == null) {
						Quanonia.FeatureHowto newobj9 = new Quanonia.FeatureHowto();
						ProtoReader.NoteObject(newobj9, reader);
						obj = newobj9;
					}
					long revival = reader.ReadInt64();
					obj.revival = revival;
					continue;
				default:
					if (obj == null) {
						Quanonia.FeatureHowto newobj10 = new Quanonia.FeatureHowto();
						ProtoReader.NoteObject(newobj10, reader);
						obj = newobj10;
					}
					// Any field number outside 1 to 10 is kept on the object as extension data.
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) {
			Quanonia.FeatureHowto newobj11 = new Quanonia.FeatureHowto();
			ProtoReader.NoteObject(newobj11, reader);
			obj = newobj11;
		}
		return obj;
	}
	/// <summary>
	/// Writes a FeatureHowtoList. Each element is encoded by the FeatureHowto overload of Write
	/// inside a field 1 sub-item.
	/// </summary>
	private static void Write(Quanonia.FeatureHowtoList obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(Quanonia.FeatureHowtoList)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureHowtoList), obj.GetType());
		}
		List<Quanonia.FeatureHowto> list = obj.list;
		if (list != null) {
			List<Quanonia.FeatureHowto>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext()) {
				Quanonia.FeatureHowto current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				MasterProtoSerializer.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes a FeatureHowtoList. Items are appended in the order they appear in the input.
	/// </summary>
	private static Quanonia.FeatureHowtoList Read(Quanonia.FeatureHowtoList obj, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if (obj == null) {
						Quanonia.FeatureHowtoList newobj = new Quanonia.FeatureHowtoList();
						ProtoReader.NoteObject(newobj, reader);
						obj = newobj;
					}
					List<Quanonia.FeatureHowto> list = obj.list;
					if (list == null) {
						list = new List<Quanonia.FeatureHowto>();
					}
					// If field 1 appears again after another field, the outer loop re-enters this
					// case and appends to the list in obj.list again.
					int fNo = reader.FieldNumber;
					do {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						Quanonia.FeatureHowto item = MasterProtoSerializer.Read((Quanonia.FeatureHowto)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fNo));
					continue;
				default:
					if (obj == null) {
						Quanonia.FeatureHowtoList newobj1 = new Quanonia.FeatureHowtoList();
						ProtoReader.NoteObject(newobj1, reader);
						obj = newobj1;
					}
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) {
			Quanonia.FeatureHowtoList newobj2 = new Quanonia.FeatureHowtoList();
			ProtoReader.NoteObject(newobj2, reader);
			obj = newobj2;
		}
		return obj;
	}
	/// <summary>
	/// Writes FeatureItem fields 1 to 8. Here feature_id is field 7, whereas it is field 2 in
	/// FeatureGeometry and field 1 in FeatureHowto, because numbering is set separately for each
	/// type.
	/// </summary>
	private static void Write(Quanonia.FeatureItem obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(Quanonia.FeatureItem)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureItem), obj.GetType());
		}
		long id = obj.id;
		if (id != 0L) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(id, writer);
		}
		long sort_id = obj.sort_id;
		if (sort_id != 0L) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(sort_id, writer);
		}
		string name = obj.name;
		if (name != null) {
			if (name != "") {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
		}
		string description = obj.description;
		if (description != null) {
			if (description != "") {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(description, writer);
			}
		}
		long type = obj.type;
		if (type != 0L) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(type, writer);
		}
		long value = obj.value;
		if (value != 0L) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		long feature_id = obj.feature_id;
		if (feature_id != 0L) {
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt64(feature_id, writer);
		}
		long resource_id = obj.resource_id;
		if (resource_id != 0L) {
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt64(resource_id, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes FeatureItem. When a field number repeats, the last value read wins, for both the
	/// string and the int64 fields.
	/// </summary>
	private static Quanonia.FeatureItem Read(Quanonia.FeatureItem obj, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if (obj == null) {
						Quanonia.FeatureItem newobj = new Quanonia.FeatureItem();
						ProtoReader.NoteObject(newobj, reader);
						obj = newobj;
					}
					long id = reader.ReadInt64();
					obj.id = id;
					continue;
				case 2:
					if (obj == null) {
						Quanonia.FeatureItem newobj1 = new Quanonia.FeatureItem();
						ProtoReader.NoteObject(newobj1, reader);
						obj = newobj1;
					}
					long sort_id = reader.ReadInt64();
					obj.sort_id = sort_id;
					continue;
				case 3:
					if (obj == null) {
						Quanonia.FeatureItem newobj2 = new Quanonia.FeatureItem();
						ProtoReader.NoteObject(newobj2, reader);
						obj = newobj2;
					}
					string text = reader.ReadString();
					if (text != null) {
						obj.name = text;
					}
					continue;
				case 4:
					if (obj == null) {
						Quanonia.FeatureItem newobj3 = new Quanonia.FeatureItem();
						ProtoReader.NoteObject(newobj3, reader);
						obj = newobj3;
					}
					string text1 = reader.ReadString();
					if (text1 != null) {
						obj.description = text1;
					}
					continue;
				case 5:
					if (obj == null) {
						Quanonia.FeatureItem newobj4 = new Quanonia.FeatureItem();
						ProtoReader.NoteObject(newobj4, reader);
						obj = newobj4;
					}
					long type = reader.ReadInt64();
					obj.type = type;
					continue;
				case 6:
					if (obj == null) {
						Quanonia.FeatureItem newobj5 = new Quanonia.FeatureItem();
						ProtoReader.NoteObject(newobj5, reader);
						obj = newobj5;
					}
					long value = reader.ReadInt64();
					obj.value = value;
					continue;
				case 7:
					if (obj == null) {
						Quanonia.FeatureItem newobj6 = new Quanonia.FeatureItem();
						ProtoReader.NoteObject(newobj6, reader);
						obj = newobj6;
					}
					long feature_id = reader.ReadInt64();
					obj.feature_id = feature_id;
					continue;
				case 8:
					if (obj == null) {
						Quanonia.FeatureItem newobj7 = new Quanonia.FeatureItem();
						ProtoReader.NoteObject(newobj7, reader);
						obj = newobj7;
					}
					long resource_id = reader.ReadInt64();
					obj.resource_id = resource_id;
					continue;
				default:
					if (obj == null) {
						Quanonia.FeatureItem newobj8 = new Quanonia.FeatureItem();
						ProtoReader.NoteObject(newobj8, reader);
						obj = newobj8;
					}
					// Unknown fields are kept here, so numbers above 8 round-trip through Write.
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) {
			Quanonia.FeatureItem newobj9 = new Quanonia.FeatureItem();
			ProtoReader.NoteObject(newobj9, reader);
			obj = newobj9;
		}
		return obj;
	}
	/// <summary>
	/// Writes a FeatureItemList. Each element goes through the FeatureItem overload of Write as a
	/// length-delimited field 1.
	/// </summary>
	private static void Write(Quanonia.FeatureItemList obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(Quanonia.FeatureItemList)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureItemList), obj.GetType());
		}
		List<Quanonia.FeatureItem> list = obj.list;
		if (list != null) {
			List<Quanonia.FeatureItem>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext()) {
				Quanonia.FeatureItem current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				MasterProtoSerializer.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes a FeatureItemList. Each contiguous run of field 1 headers is read by one pass of the
	/// do/while.
	/// </summary>
	private static Quanonia.FeatureItemList Read(Quanonia.FeatureItemList obj, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if (obj == null) {
						Quanonia.FeatureItemList newobj = new Quanonia.FeatureItemList();
						ProtoReader.NoteObject(newobj, reader);
						obj = newobj;
					}
					List<Quanonia.FeatureItem> list = obj.list;
					if (list == null) {
						list = new List<Quanonia.FeatureItem>();
					}
					// For example, the tags 0x0A 0x1A give one item, then field 3 reaches the
					// default case and is stored as extension data.
					int fNo = reader.FieldNumber;
					do {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						Quanonia.FeatureItem item = MasterProtoSerializer.Read((Quanonia.FeatureItem)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fNo));
					continue;
				default:
					if (obj == null) {
						Quanonia.FeatureItemList newobj1 = new Quanonia.FeatureItemList();
						ProtoReader.NoteObject(newobj1, reader);
						obj = newobj1;
					}
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) {
			Quanonia.FeatureItemList newobj2 = new Quanonia.FeatureItemList();
			ProtoReader.NoteObject(newobj2, reader);
			obj = newobj2;
		}
		return obj;
	}
	/// <summary>
	/// Writes a FeatureList whose elements are Feature records. Overload resolution on the type
	/// Feature picks the element writer used inside each field 1 sub-item.
	/// </summary>
	private static void Write(Quanonia.FeatureList obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(Quanonia.FeatureList)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureList), obj.GetType());
		}
		List<Quanonia.Feature> list = obj.list;
		if (list != null) {
			List<Quanonia.Feature>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext()) {
				Quanonia.Feature current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				MasterProtoSerializer.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// As in the other writers, any extension data is written after all the elements.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
