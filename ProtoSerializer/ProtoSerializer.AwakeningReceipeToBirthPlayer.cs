/*
 * Converts record objects to and from the protobuf wire format, using Write and Read overloads on
 * the shared serializer model. A Write method accepts only an object whose runtime type is exactly
 * the expected class. It writes each member under a fixed field number only when the member is not
 * zero, null or the empty string, then appends any unknown fields kept on the object. A Read
 * method loops over field headers until the reader reports no more, creates the object on the
 * first field if the caller passed null, overwrites members by field number and keeps unrecognised
 * numbers as extension data. A type's Write and Read must use the same field numbers, because the
 * number is the only link between a stored value and its member.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System.Reflection.Emit;

public sealed partial class ProtoSerializer : TypeModel {
	/// <summary>
	/// Fills an AwakeningReceipe from the reader. Fields 1 to 8 are int64 varints stored into id,
	/// leaf, material1 to material3 and value1 to value3. When instance is non-null the call
	/// merges, so members whose numbers never appear keep their earlier values. When instance is
	/// null, a new object is made on the first field or, for an empty message, after the loop, so
	/// the method does not return null.
	/// </summary>
	private static global::Quanonia.AwakeningReceipe Read(global::Quanonia.AwakeningReceipe instance, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		// ReadFieldHeader yields the next field number, and a result of zero or less ends the loop
		// once the reader has no more fields for this object. The reader keeps the header's wire
		// type for the typed read that follows.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				// Unrecognised field numbers land here. Their raw data is kept in the object's
				// IExtensible extension storage instead of being dropped, so
				// ProtoWriter.AppendExtensionData can write it out again. The cast throws
				// InvalidCastException if the type does not implement IExtensible.
				default:
					// The object is created lazily inside each case rather than once up front, so
					// an instance supplied by the caller is reused. NoteObject registers a new
					// object with the reader as soon as it exists, before any of its members are
					// set.
					if (instance == null) { global::Quanonia.AwakeningReceipe created = new global::Quanonia.AwakeningReceipe(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
					break;
				case 1:
					if (instance == null) { global::Quanonia.AwakeningReceipe created = new global::Quanonia.AwakeningReceipe(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					// If the same field number appears twice, the later value overwrites the
					// earlier one. For example, id 5 followed by id 9 leaves id as 9.
					long __id = source.ReadInt64();instance.id = __id;
					break;
				case 2:
					if (instance == null) { global::Quanonia.AwakeningReceipe created = new global::Quanonia.AwakeningReceipe(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					long __leaf = source.ReadInt64();instance.leaf = __leaf;
					break;
				case 3:
					if (instance == null) { global::Quanonia.AwakeningReceipe created = new global::Quanonia.AwakeningReceipe(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					long __material1 = source.ReadInt64();instance.material1 = __material1;
					break;
				case 4:
					if (instance == null) { global::Quanonia.AwakeningReceipe created = new global::Quanonia.AwakeningReceipe(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					long __material2 = source.ReadInt64();instance.material2 = __material2;
					break;
				case 5:
					if (instance == null) { global::Quanonia.AwakeningReceipe created = new global::Quanonia.AwakeningReceipe(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					long __material3 = source.ReadInt64();instance.material3 = __material3;
					break;
				case 6:
					if (instance == null) { global::Quanonia.AwakeningReceipe created = new global::Quanonia.AwakeningReceipe(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					long __value1 = source.ReadInt64();instance.value1 = __value1;
					break;
				case 7:
					if (instance == null) { global::Quanonia.AwakeningReceipe created = new global::Quanonia.AwakeningReceipe(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					long __value2 = source.ReadInt64();instance.value2 = __value2;
					break;
				case 8:
					if (instance == null) { global::Quanonia.AwakeningReceipe created = new global::Quanonia.AwakeningReceipe(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					long __value3 = source.ReadInt64();instance.value3 = __value3;
					break;
			}
		}
		// This runs when the message held no fields and no instance was supplied, so an empty
		// payload still yields a default-constructed object with its members at their initial
		// values.
		if (instance == null) { global::Quanonia.AwakeningReceipe created = new global::Quanonia.AwakeningReceipe(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
		return instance;
	}
	/// <summary>
	/// Writes a Banner as fields 1 to 14, with int64 members as varints and string members as
	/// length-delimited UTF-8, each left out when it holds its default. Read leaves unseen members
	/// untouched, so a zero or empty value written here reads back as whatever the target object
	/// already held. For a freshly created object, that is the member's initial value.
	/// </summary>
	private static void Write(global::Quanonia.Banner instance, global::ProtoBuf.ProtoWriter dest) {
		// This is an exact type comparison, so an object of a subclass is refused through
		// ThrowUnexpectedSubtype instead of being written as a Banner. A null instance fails even
		// earlier, at GetType, with NullReferenceException.
		if(((object) instance).GetType() != typeof(global::Quanonia.Banner)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.Banner), ((object) instance).GetType());
		long __id = instance.id;
		// The header packs the field number and wire type as (number << 3) | type, so field 1 with
		// Variant (0) is the single byte 8. A negative id is still written, and as a plain int64
		// varint it takes ten bytes.
		if(__id != ((long) 0)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(__id, dest); }
		long __type = instance.type;
		if(__type != ((long) 0)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(__type, dest); }
		long __priority = instance.priority;
		if(__priority != ((long) 0)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(__priority, dest); }
		string __title = instance.title;
		// Null and empty strings are both skipped, so a reader cannot tell them apart. A title of
		// "Hi" goes out as tag byte 34, which is (4 << 3) | 2, then a length byte 2, then the
		// bytes of the two characters.
		if(__title != null && __title != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(__title, dest); }
		long __feature_id = instance.feature_id;
		if(__feature_id != ((long) 0)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(__feature_id, dest); }
		long __resource_type = instance.resource_type;
		if(__resource_type != ((long) 0)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(__resource_type, dest); }
		long __resource_id = instance.resource_id;
		if(__resource_id != ((long) 0)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(__resource_id, dest); }
		string __platform = instance.platform;
		if(__platform != null && __platform != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(__platform, dest); }
		string __link = instance.link;
		if(__link != null && __link != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(__link, dest); }
		long __link_type = instance.link_type;
		if(__link_type != ((long) 0)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(__link_type, dest); }
		long __link_id = instance.link_id;
		if(__link_id != ((long) 0)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(__link_id, dest); }
		string __link_argument = instance.link_argument;
		if(__link_argument != null && __link_argument != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(__link_argument, dest); }
		string __open_date = instance.open_date;
		if(__open_date != null && __open_date != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(__open_date, dest); }
		string __close_date = instance.close_date;
		if(__close_date != null && __close_date != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(__close_date, dest); }
		// Unknown fields captured by an earlier Read are appended after the known ones. As a
		// result, passing a record through Read and then Write keeps fields that have no matching
		// member here.
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
	}
	/// <summary>
	/// Mirrors the Banner Write, mapping the same fourteen field numbers to the same members and
	/// sending any other number to extension data. It merges into a supplied instance and creates a
	/// new one when none is given.
	/// </summary>
	private static global::Quanonia.Banner Read(global::Quanonia.Banner instance, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				default:
					if (instance == null) { global::Quanonia.Banner created = new global::Quanonia.Banner(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
					break;
				case 1:
					if (instance == null) { global::Quanonia.Banner created = new global::Quanonia.Banner(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					long __id = source.ReadInt64();instance.id = __id;
					break;
				case 2:
					if (instance == null) { global::Quanonia.Banner created = new global::Quanonia.Banner(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					long __type = source.ReadInt64();instance.type = __type;
					break;
				case 3:
					if (instance == null) { global::Quanonia.Banner created = new global::Quanonia.Banner(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					long __priority = source.ReadInt64();instance.priority = __priority;
					break;
				case 4:
					if (instance == null) { global::Quanonia.Banner created = new global::Quanonia.Banner(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					// A string member is assigned only when ReadString returns a non-null value,
					// so on null the member keeps what it had.
					string __title = source.ReadString();
if(__title != null) instance.title = __title;
					break;
				case 5:
					if (instance == null) { global::Quanonia.Banner created = new global::Quanonia.Banner(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					long __feature_id = source.ReadInt64();instance.feature_id = __feature_id;
					break;
				case 6:
					if (instance == null) { global::Quanonia.Banner created = new global::Quanonia.Banner(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					long __resource_type = source.ReadInt64();instance.resource_type = __resource_type;
					break;
				case 7:
					if (instance == null) { global::Quanonia.Banner created = new global::Quanonia.Banner(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					long __resource_id = source.ReadInt64();instance.resource_id = __resource_id;
					break;
				case 8:
					if (instance == null) { global::Quanonia.Banner created = new global::Quanonia.Banner(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					string __platform = source.ReadString();
if(__platform != null) instance.platform = __platform;
					break;
				case 9:
					if (instance == null) { global::Quanonia.Banner created = new global::Quanonia.Banner(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					string __link = source.ReadString();
if(__link != null) instance.link = __link;
					break;
				case 10:
					if (instance == null) { global::Quanonia.Banner created = new global::Quanonia.Banner(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					long __link_type = source.ReadInt64();instance.link_type = __link_type;
					break;
				case 11:
					if (instance == null) { global::Quanonia.Banner created = new global::Quanonia.Banner(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					long __link_id = source.ReadInt64();instance.link_id = __link_id;
					break;
				case 12:
					if (instance == null) { global::Quanonia.Banner created = new global::Quanonia.Banner(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					string __link_argument = source.ReadString();
if(__link_argument != null) instance.link_argument = __link_argument;
					break;
				case 13:
					if (instance == null) { global::Quanonia.Banner created = new global::Quanonia.Banner(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					string __open_date = source.ReadString();
if(__open_date != null) instance.open_date = __open_date;
					break;
				case 14:
					if (instance == null) { global::Quanonia.Banner created = new global::Quanonia.Banner(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					string __close_date = source.ReadString();
if(__close_date != null) instance.close_date = __close_date;
					break;
			}
		}
		// Same fallback as the other Read methods: a Banner message with no fields still returns a
		// new Banner.
		if (instance == null) { global::Quanonia.Banner created = new global::Quanonia.Banner(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
		return instance;
	}
	/// <summary>
	/// Writes a BbsTerm as revision (field 1, varint), then description and open_date (fields 2 and
	/// 3, strings). Zero and null-or-empty values are skipped, so a record with all defaults and no
	/// extension data produces no bytes at all.
	/// </summary>
	private static void Write(global::Quanonia.BbsTerm instance, global::ProtoBuf.ProtoWriter dest) {
		if(((object) instance).GetType() != typeof(global::Quanonia.BbsTerm)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.BbsTerm), ((object) instance).GetType());
		long __revision = instance.revision;
		if(__revision != ((long) 0)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(__revision, dest); }
		string __description = instance.description;
		if(__description != null && __description != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(__description, dest); }
		string __open_date = instance.open_date;
		if(__open_date != null && __open_date != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(__open_date, dest); }
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
	}
	/// <summary>
	/// Reads the three BbsTerm fields by the numbers its Write uses. open_date arrives as a string
	/// and is stored as is, without parsing.
	/// </summary>
	private static global::Quanonia.BbsTerm Read(global::Quanonia.BbsTerm instance, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				default:
					if (instance == null) { global::Quanonia.BbsTerm created = new global::Quanonia.BbsTerm(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
					break;
				case 1:
					if (instance == null) { global::Quanonia.BbsTerm created = new global::Quanonia.BbsTerm(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					long __revision = source.ReadInt64();instance.revision = __revision;
					break;
				case 2:
					if (instance == null) { global::Quanonia.BbsTerm created = new global::Quanonia.BbsTerm(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					string __description = source.ReadString();
if(__description != null) instance.description = __description;
					break;
				case 3:
					if (instance == null) { global::Quanonia.BbsTerm created = new global::Quanonia.BbsTerm(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					string __open_date = source.ReadString();
if(__open_date != null) instance.open_date = __open_date;
					break;
			}
		}
		if (instance == null) { global::Quanonia.BbsTerm created = new global::Quanonia.BbsTerm(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
		return instance;
	}
	/// <summary>
	/// Writes a Bgm with id, home_bgm and media_id as int64 fields 1 to 3, then title and filename
	/// as string fields 4 and 5. The fields go out in ascending number order, but Read's switch
	/// accepts them in any order.
	/// </summary>
	private static void Write(global::Quanonia.Bgm instance, global::ProtoBuf.ProtoWriter dest) {
		if(((object) instance).GetType() != typeof(global::Quanonia.Bgm)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.Bgm), ((object) instance).GetType());
		long __id = instance.id;
		if(__id != ((long) 0)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(__id, dest); }
		long __home_bgm = instance.home_bgm;
		if(__home_bgm != ((long) 0)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(__home_bgm, dest); }
		long __media_id = instance.media_id;
		if(__media_id != ((long) 0)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(__media_id, dest); }
		string __title = instance.title;
		if(__title != null && __title != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(__title, dest); }
		string __filename = instance.filename;
		if(__filename != null && __filename != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(__filename, dest); }
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
	}
	/// <summary>
	/// Reads a Bgm. Each case overwrites by number, so field order on the wire does not matter, and
	/// a media_id of 0 reads the same as a media_id that was never sent.
	/// </summary>
	private static global::Quanonia.Bgm Read(global::Quanonia.Bgm instance, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				default:
					if (instance == null) { global::Quanonia.Bgm created = new global::Quanonia.Bgm(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
					break;
				case 1:
					if (instance == null) { global::Quanonia.Bgm created = new global::Quanonia.Bgm(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					long __id = source.ReadInt64();instance.id = __id;
					break;
				case 2:
					if (instance == null) { global::Quanonia.Bgm created = new global::Quanonia.Bgm(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					long __home_bgm = source.ReadInt64();instance.home_bgm = __home_bgm;
					break;
				case 3:
					if (instance == null) { global::Quanonia.Bgm created = new global::Quanonia.Bgm(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					long __media_id = source.ReadInt64();instance.media_id = __media_id;
					break;
				case 4:
					if (instance == null) { global::Quanonia.Bgm created = new global::Quanonia.Bgm(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					string __title = source.ReadString();
if(__title != null) instance.title = __title;
					break;
				case 5:
					if (instance == null) { global::Quanonia.Bgm created = new global::Quanonia.Bgm(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					string __filename = source.ReadString();
if(__filename != null) instance.filename = __filename;
					break;
			}
		}
		if (instance == null) { global::Quanonia.Bgm created = new global::Quanonia.Bgm(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
		return instance;
	}
	/// <summary>
	/// Writes a BgmText as id (field 1) and text (field 2). For example, id 7 with text "A" comes
	/// out as bytes 8, 7, 18, 1 and the byte for A, followed by any kept extension data.
	/// </summary>
	private static void Write(global::Quanonia.BgmText instance, global::ProtoBuf.ProtoWriter dest) {
		if(((object) instance).GetType() != typeof(global::Quanonia.BgmText)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.BgmText), ((object) instance).GetType());
		long __id = instance.id;
		if(__id != ((long) 0)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(__id, dest); }
		string __text = instance.text;
		if(__text != null && __text != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(__text, dest); }
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
	}
	/// <summary>
	/// Reads a BgmText. If the message carries only field 2, id stays at the value the target
	/// already had, which is its initial value when the object is created here.
	/// </summary>
	private static global::Quanonia.BgmText Read(global::Quanonia.BgmText instance, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				default:
					if (instance == null) { global::Quanonia.BgmText created = new global::Quanonia.BgmText(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
					break;
				case 1:
					if (instance == null) { global::Quanonia.BgmText created = new global::Quanonia.BgmText(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					long __id = source.ReadInt64();instance.id = __id;
					break;
				case 2:
					if (instance == null) { global::Quanonia.BgmText created = new global::Quanonia.BgmText(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					string __text = source.ReadString();
if(__text != null) instance.text = __text;
					break;
			}
		}
		if (instance == null) { global::Quanonia.BgmText created = new global::Quanonia.BgmText(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
		return instance;
	}
	/// <summary>
	/// Writes a BirthFestival with six int64 members as fields 1 to 6 and the strings eve_date,
	/// open_date and close_date as fields 7 to 9. Each is left out when it is zero or
	/// null-or-empty.
	/// </summary>
	private static void Write(global::Quanonia.BirthFestival instance, global::ProtoBuf.ProtoWriter dest) {
		if(((object) instance).GetType() != typeof(global::Quanonia.BirthFestival)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.BirthFestival), ((object) instance).GetType());
		long __id = instance.id;
		if(__id != ((long) 0)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(__id, dest); }
		long __member_id = instance.member_id;
		if(__member_id != ((long) 0)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(__member_id, dest); }
		long __seq_id = instance.seq_id;
		if(__seq_id != ((long) 0)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(__seq_id, dest); }
		long __gacha_id = instance.gacha_id;
		if(__gacha_id != ((long) 0)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(__gacha_id, dest); }
		long __eve_reward_id = instance.eve_reward_id;
		if(__eve_reward_id != ((long) 0)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(__eve_reward_id, dest); }
		long __reward_id = instance.reward_id;
		if(__reward_id != ((long) 0)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(__reward_id, dest); }
		string __eve_date = instance.eve_date;
		// Dates travel as plain strings, and no formatting or validation happens here, so whatever
		// text the member holds is written unchanged.
		if(__eve_date != null && __eve_date != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(__eve_date, dest); }
		string __open_date = instance.open_date;
		if(__open_date != null && __open_date != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(__open_date, dest); }
		string __close_date = instance.close_date;
		if(__close_date != null && __close_date != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(__close_date, dest); }
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
	}
	/// <summary>
	/// Reads a BirthFestival using the same numbering as its Write. Any field number outside 1 to 9
	/// is kept as extension data rather than rejected.
	/// </summary>
	private static global::Quanonia.BirthFestival Read(global::Quanonia.BirthFestival instance, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				default:
					if (instance == null) { global::Quanonia.BirthFestival created = new global::Quanonia.BirthFestival(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
					break;
				case 1:
					if (instance == null) { global::Quanonia.BirthFestival created = new global::Quanonia.BirthFestival(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					long __id = source.ReadInt64();instance.id = __id;
					break;
				case 2:
					if (instance == null) { global::Quanonia.BirthFestival created = new global::Quanonia.BirthFestival(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					long __member_id = source.ReadInt64();instance.member_id = __member_id;
					break;
				case 3:
					if (instance == null) { global::Quanonia.BirthFestival created = new global::Quanonia.BirthFestival(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					long __seq_id = source.ReadInt64();instance.seq_id = __seq_id;
					break;
				case 4:
					if (instance == null) { global::Quanonia.BirthFestival created = new global::Quanonia.BirthFestival(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					long __gacha_id = source.ReadInt64();instance.gacha_id = __gacha_id;
					break;
				case 5:
					if (instance == null) { global::Quanonia.BirthFestival created = new global::Quanonia.BirthFestival(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					long __eve_reward_id = source.ReadInt64();instance.eve_reward_id = __eve_reward_id;
					break;
				case 6:
					if (instance == null) { global::Quanonia.BirthFestival created = new global::Quanonia.BirthFestival(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					long __reward_id = source.ReadInt64();instance.reward_id = __reward_id;
					break;
				case 7:
					if (instance == null) { global::Quanonia.BirthFestival created = new global::Quanonia.BirthFestival(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					string __eve_date = source.ReadString();
if(__eve_date != null) instance.eve_date = __eve_date;
					break;
				case 8:
					if (instance == null) { global::Quanonia.BirthFestival created = new global::Quanonia.BirthFestival(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					string __open_date = source.ReadString();
if(__open_date != null) instance.open_date = __open_date;
					break;
				case 9:
					if (instance == null) { global::Quanonia.BirthFestival created = new global::Quanonia.BirthFestival(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					string __close_date = source.ReadString();
if(__close_date != null) instance.close_date = __close_date;
					break;
			}
		}
		if (instance == null) { global::Quanonia.BirthFestival created = new global::Quanonia.BirthFestival(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
		return instance;
	}
	/// <summary>
	/// Writes a BirthPlayer as just id and reward_id, fields 1 and 2. When both are zero, only the
	/// retained extension data, if any, is written.
	/// </summary>
	private static void Write(global::Quanonia.BirthPlayer instance, global::ProtoBuf.ProtoWriter dest) {
		if(((object) instance).GetType() != typeof(global::Quanonia.BirthPlayer)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.BirthPlayer), ((object) instance).GetType());
		long __id = instance.id;
		if(__id != ((long) 0)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(__id, dest); }
		long __reward_id = instance.reward_id;
		if(__reward_id != ((long) 0)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(__reward_id, dest); }
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
	}
	/// <summary>
	/// Reads a BirthPlayer. A reward_id sent twice keeps the last value, and an empty message
	/// returns a new BirthPlayer with id and reward_id at their initial values.
	/// </summary>
	private static global::Quanonia.BirthPlayer Read(global::Quanonia.BirthPlayer instance, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				default:
					if (instance == null) { global::Quanonia.BirthPlayer created = new global::Quanonia.BirthPlayer(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
					break;
				case 1:
					if (instance == null) { global::Quanonia.BirthPlayer created = new global::Quanonia.BirthPlayer(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					long __id = source.ReadInt64();instance.id = __id;
					break;
				case 2:
					if (instance == null) { global::Quanonia.BirthPlayer created = new global::Quanonia.BirthPlayer(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					long __reward_id = source.ReadInt64();instance.reward_id = __reward_id;
					break;
			}
		}
		if (instance == null) { global::Quanonia.BirthPlayer created = new global::Quanonia.BirthPlayer(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
		return instance;
	}
}
