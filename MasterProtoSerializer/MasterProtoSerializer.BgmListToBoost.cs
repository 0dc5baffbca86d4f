public sealed partial class MasterProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
	#region Serializer implementation
	/// <summary>
	/// This is invoked by Serializer/TypeModel implementations to
	/// write data to a serialization stream or similar, based on
	/// contracts and wiretypes from this assembly.
	/// </summary>
	private static void Write(Quanonia.BgmList obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Compares the exact runtime type, so an instance of any subclass goes to
		// ThrowUnexpectedSubtype instead of being written; calling obj.GetType() also means obj
		// must not be null when this method is entered.
		if (obj.GetType() != typeof(Quanonia.BgmList)) { ThrowUnexpectedSubtype(typeof(Quanonia.BgmList), obj.GetType()); }
		// A null list writes no field at all, and an empty list writes exactly the same bytes, so
		// a reader cannot tell the two cases apart.
		if (obj.list!=null) {
			foreach (Quanonia.Bgm item in obj.list)
			{
				// Each element is its own occurrence of field 1 with the length-delimited wire
				// type, whose header is the single byte 0x0A ((1 << 3) | 2); three Bgm items
				// therefore produce three consecutive field-1 entries rather than one combined
				// block.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					// StartSubItem and EndSubItem bracket the nested Write so the writer can give
					// the element its length prefix; the token from this call must go back to
					// EndSubItem for the same element, and the two calls must stay paired in this
					// order.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					// Overload resolution picks the Bgm writer in this class, which writes the
					// element's own fields inside the bracket opened above.
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Re-emits any unknown fields the object kept from an earlier read, after all known
		// fields, so data under field numbers this code does not know survives a read-then-write
		// round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// This is invoked by Serializer/TypeModel implementations to
	/// read data from a serialization stream or similar, based on
	/// contracts and member numbers from this assembly.
	/// </summary>
	private static Quanonia.BgmList Read(Quanonia.BgmList obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns the next field number, or 0 once the current message or sub-item
		// has no more data; that 0 is what ends the loop.
		while((num = reader.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
			case 1:
				// When the caller passed null, the object is created lazily on the first field
				// seen, and NoteObject registers it with the reader straight after construction,
				// before any of its fields are filled.
				if (obj == null) { obj = new Quanonia.BgmList(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				var list = obj.list;
				// Takes the list already on obj when there is one; otherwise a new List<Bgm> is
				// created in the local variable.
				if (list == null) { list = new global::System.Collections.Generic.List<Quanonia.Bgm>(); }
				// Remembers the current field number so the inner loop keeps consuming elements
				// only while the following headers repeat that same number.
				int field = reader.FieldNumber;
				do{ 
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes the Bgm reader build each element as a fresh object,
					// reading until the end of that element's sub-item.
					list.Add(Read((Quanonia.Bgm)null, reader));
					// EndSubItem closes the element the token marks; TryReadFieldHeader then
					// consumes the next header only when it carries the remembered field number,
					// so a run of field-1 entries is read here in one pass and any other field
					// falls back to the outer switch.
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(field));
				break;
			default:
				// Unrecognised field numbers are kept rather than dropped: AppendExtensionData
				// stores them on obj, which the cast requires to implement IExtensible, and the
				// writer re-emits them later.
				if (obj == null) { obj = new Quanonia.BgmList(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
				break;
			}
		}
		// Reached when the input held no fields at all, for example a zero-length sub-item; the
		// caller then still receives a new, registered BgmList instead of null.
		if (obj == null) { obj = new Quanonia.BgmList(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// This is invoked by Serializer/TypeModel implementations to
	/// write data to a serialization stream or similar, based on
	/// contracts and wiretypes from this assembly.
	/// </summary>
	private static void Write(Quanonia.BgmText obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Quanonia.BgmText)) { ThrowUnexpectedSubtype(typeof(Quanonia.BgmText), obj.GetType()); }
		// Zero is the default and is not written; a reader that never sees field 1 leaves id
		// untouched, so a zero id costs no bytes on the wire.
		if (obj.id!=default(long)) {
			// For field 1 with the varint wire type the header is the single byte 0x08 ((1 << 3) |
			// 0).
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// The value is written as a varint: 300 takes two bytes (0xAC 0x02), while any
			// negative value takes ten bytes because its 64-bit two's-complement form is encoded.
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.id, writer);
		}
		// Both null and "" are skipped, so an empty text never reaches the wire and, after
		// reading, text keeps whatever value a new BgmText starts with.
		if (obj.text!=default(string) && obj.text!=("")) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			// Field 2 is length-delimited, so the string's encoded byte count is written before
			// its bytes.
			global::ProtoBuf.ProtoWriter.WriteString(obj.text, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// This is invoked by Serializer/TypeModel implementations to
	/// read data from a serialization stream or similar, based on
	/// contracts and member numbers from this assembly.
	/// </summary>
	private static Quanonia.BgmText Read(Quanonia.BgmText obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
			case 1:
				if (obj == null) { obj = new Quanonia.BgmText(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				// Each occurrence of field 1 overwrites the previous value, so if the stream
				// repeats the field the last one wins.
				obj.id = reader.ReadInt64();
				break;
			case 2:
				if (obj == null) { obj = new Quanonia.BgmText(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				string text = reader.ReadString();
				// The null check leaves the existing text in place when ReadString yields no
				// string.
				if (text!=null) { obj.text = text; }
				break;
			default:
				if (obj == null) { obj = new Quanonia.BgmText(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
				break;
			}
		}
		// As in the list reader, an input with no fields still returns a new, registered BgmText.
		if (obj == null) { obj = new Quanonia.BgmText(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// This is invoked by Serializer/TypeModel implementations to
	/// write data to a serialization stream or similar, based on
	/// contracts and wiretypes from this assembly.
	/// </summary>
	private static void Write(Quanonia.BgmTextList obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Same element layout as the BgmList writer: every BgmText goes out as its own
		// length-delimited occurrence of field 1.
		if (obj.GetType() != typeof(Quanonia.BgmTextList)) { ThrowUnexpectedSubtype(typeof(Quanonia.BgmTextList), obj.GetType()); }
		if (obj.list!=null) {
			foreach (Quanonia.BgmText item in obj.list)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// This is invoked by Serializer/TypeModel implementations to
	/// read data from a serialization stream or similar, based on
	/// contracts and member numbers from this assembly.
	/// </summary>
	private static Quanonia.BgmTextList Read(Quanonia.BgmTextList obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
			case 1:
				if (obj == null) { obj = new Quanonia.BgmTextList(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				var list = obj.list;
				// Takes the list already on obj when present; otherwise a new List<BgmText> is
				// created in the local variable.
				if (list == null) { list = new global::System.Collections.Generic.List<Quanonia.BgmText>(); }
				int field = reader.FieldNumber;
				do{ 
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each element is read by the BgmText reader starting from null, so elements
					// never share an instance.
					list.Add(Read((Quanonia.BgmText)null, reader));
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(field));
				break;
			default:
				if (obj == null) { obj = new Quanonia.BgmTextList(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				// Unknown fields on the list message itself are kept on obj, separately from any
				// unknown fields inside its elements.
				reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
				break;
			}
		}
		if (obj == null) { obj = new Quanonia.BgmTextList(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// This is invoked by Serializer/TypeModel implementations to
	/// write data to a serialization stream or similar, based on
	/// contracts and wiretypes from this assembly.
	/// </summary>
	private static void Write(Quanonia.BirthFestival obj, global::ProtoBuf.ProtoWriter writer)
	{
		// BirthFestival is written as six int64 fields numbered 1 to 6 followed by three string
		// fields numbered 7 to 9, each skipped when it holds its default.
		if (obj.GetType() != typeof(Quanonia.BirthFestival)) { ThrowUnexpectedSubtype(typeof(Quanonia.BirthFestival), obj.GetType()); }
		if (obj.id!=default(long)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.id, writer);
		}
		// Every id-like field uses the same rule as field 1: zero means absent and is not emitted.
		if (obj.member_id!=default(long)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.member_id, writer);
		}
		if (obj.seq_id!=default(long)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.seq_id, writer);
		}
		if (obj.gacha_id!=default(long)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.gacha_id, writer);
		}
		if (obj.eve_reward_id!=default(long)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.eve_reward_id, writer);
		}
		if (obj.reward_id!=default(long)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.reward_id, writer);
		}
		// The dates travel as plain strings; this code does no parsing or validation, so their
		// format is whatever the caller stored, and null or "" is omitted.
		if (obj.eve_date!=default(string) && obj.eve_date!=("")) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(obj.eve_date, writer);
		}
		if (obj.open_date!=default(string) && obj.open_date!=("")) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(obj.open_date, writer);
		}
		if (obj.close_date!=default(string) && obj.close_date!=("")) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(obj.close_date, writer);
		}
		// Unknown fields from an earlier read are appended after field 9, whatever their numbers.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// This is invoked by Serializer/TypeModel implementations to
	/// read data from a serialization stream or similar, based on
	/// contracts and member numbers from this assembly.
	/// </summary>
	private static Quanonia.BirthFestival Read(Quanonia.BirthFestival obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// Fields may arrive in any order; each case sets only its own member, so members whose
		// numbers never appear keep the values the object had when passed in or constructed.
		while((num = reader.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
			case 1:
				if (obj == null) { obj = new Quanonia.BirthFestival(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				// Reading into an existing obj overwrites only the fields present in the stream,
				// merging into that instance rather than resetting it.
				obj.id = reader.ReadInt64();
				break;
			case 2:
				if (obj == null) { obj = new Quanonia.BirthFestival(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.member_id = reader.ReadInt64();
				break;
			case 3:
				if (obj == null) { obj = new Quanonia.BirthFestival(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.seq_id = reader.ReadInt64();
				break;
			case 4:
				if (obj == null) { obj = new Quanonia.BirthFestival(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.gacha_id = reader.ReadInt64();
				break;
			case 5:
				if (obj == null) { obj = new Quanonia.BirthFestival(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.eve_reward_id = reader.ReadInt64();
				break;
			case 6:
				if (obj == null) { obj = new Quanonia.BirthFestival(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.reward_id = reader.ReadInt64();
				break;
			case 7:
				if (obj == null) { obj = new Quanonia.BirthFestival(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				string eveDate = reader.ReadString();
				// Same null guard as the other string fields: a null result does not clear a
				// stored eve_date.
				if (eveDate!=null) { obj.eve_date = eveDate; }
				break;
			case 8:
				if (obj == null) { obj = new Quanonia.BirthFestival(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				string openDate = reader.ReadString();
				if (openDate!=null) { obj.open_date = openDate; }
				break;
			case 9:
				if (obj == null) { obj = new Quanonia.BirthFestival(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				string closeDate = reader.ReadString();
				if (closeDate!=null) { obj.close_date = closeDate; }
				break;
			default:
				if (obj == null) { obj = new Quanonia.BirthFestival(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				// The default case also catches known numbers beyond 9 and any future fields,
				// storing them as extension data.
				reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
				break;
			}
		}
		// An empty BirthFestival message yields a new object with all fields at their defaults.
		if (obj == null) { obj = new Quanonia.BirthFestival(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// This is invoked by Serializer/TypeModel implementations to
	/// write data to a serialization stream or similar, based on
	/// contracts and wiretypes from this assembly.
	/// </summary>
	private static void Write(Quanonia.BirthFestivalList obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Quanonia.BirthFestivalList)) { ThrowUnexpectedSubtype(typeof(Quanonia.BirthFestivalList), obj.GetType()); }
		// A null list and an empty list both produce no field-1 entries.
		if (obj.list!=null) {
			foreach (Quanonia.BirthFestival item in obj.list)
			{
				// Each BirthFestival is a separate length-delimited entry under field 1, header
				// byte 0x0A.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// This is invoked by Serializer/TypeModel implementations to
	/// read data from a serialization stream or similar, based on
	/// contracts and member numbers from this assembly.
	/// </summary>
	private static Quanonia.BirthFestivalList Read(Quanonia.BirthFestivalList obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
			case 1:
				if (obj == null) { obj = new Quanonia.BirthFestivalList(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				var list = obj.list;
				if (list == null) { list = new global::System.Collections.Generic.List<Quanonia.BirthFestival>(); }
				// The inner loop depends on this number to stop at the first header that is not
				// another BirthFestival element.
				int field = reader.FieldNumber;
				do{ 
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each element is read into a fresh BirthFestival through its own reader.
					list.Add(Read((Quanonia.BirthFestival)null, reader));
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(field));
				break;
			default:
				if (obj == null) { obj = new Quanonia.BirthFestivalList(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
				break;
			}
		}
		// A message with no fields still returns a new, registered BirthFestivalList.
		if (obj == null) { obj = new Quanonia.BirthFestivalList(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// This is invoked by Serializer/TypeModel implementations to
	/// write data to a serialization stream or similar, based on
	/// contracts and wiretypes from this assembly.
	/// </summary>
	private static void Write(Quanonia.BirthPlayer obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Quanonia.BirthPlayer)) { ThrowUnexpectedSubtype(typeof(Quanonia.BirthPlayer), obj.GetType()); }
		// BirthPlayer carries two int64 fields; each is written only when nonzero.
		if (obj.id!=default(long)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.id, writer);
		}
		// Field 2 header is 0x10 ((2 << 3) | 0), followed by the varint value.
		if (obj.reward_id!=default(long)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.reward_id, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// This is invoked by Serializer/TypeModel implementations to
	/// read data from a serialization stream or similar, based on
	/// contracts and member numbers from this assembly.
	/// </summary>
	private static Quanonia.BirthPlayer Read(Quanonia.BirthPlayer obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
			case 1:
				if (obj == null) { obj = new Quanonia.BirthPlayer(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.id = reader.ReadInt64();
				break;
			case 2:
				if (obj == null) { obj = new Quanonia.BirthPlayer(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				// A repeated field 2 in the stream replaces the earlier reward_id.
				obj.reward_id = reader.ReadInt64();
				break;
			default:
				if (obj == null) { obj = new Quanonia.BirthPlayer(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
				break;
			}
		}
		// An empty message returns a new BirthPlayer with both fields at their defaults.
		if (obj == null) { obj = new Quanonia.BirthPlayer(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// This is invoked by Serializer/TypeModel implementations to
	/// write data to a serialization stream or similar, based on
	/// contracts and wiretypes from this assembly.
	/// </summary>
	private static void Write(Quanonia.BirthPlayerList obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Quanonia.BirthPlayerList)) { ThrowUnexpectedSubtype(typeof(Quanonia.BirthPlayerList), obj.GetType()); }
		// Null or empty lists are written identically, as no entries at all.
		if (obj.list!=null) {
			foreach (Quanonia.BirthPlayer item in obj.list)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// This is invoked by Serializer/TypeModel implementations to
	/// read data from a serialization stream or similar, based on
	/// contracts and member numbers from this assembly.
	/// </summary>
	private static Quanonia.BirthPlayerList Read(Quanonia.BirthPlayerList obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
			case 1:
				if (obj == null) { obj = new Quanonia.BirthPlayerList(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				var list = obj.list;
				if (list == null) { list = new global::System.Collections.Generic.List<Quanonia.BirthPlayer>(); }
				int field = reader.FieldNumber;
				do{ 
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each element gets its own sub-item bracket and a fresh BirthPlayer.
					list.Add(Read((Quanonia.BirthPlayer)null, reader));
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(field));
				break;
			default:
				if (obj == null) { obj = new Quanonia.BirthPlayerList(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				// Unknown list-level fields are kept on obj for later re-emission.
				reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
				break;
			}
		}
		if (obj == null) { obj = new Quanonia.BirthPlayerList(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// This is invoked by Serializer/TypeModel implementations to
	/// write data to a serialization stream or similar, based on
	/// contracts and wiretypes from this assembly.
	/// </summary>
	private static void Write(Quanonia.Boost obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Boost is written as eighteen int64 fields numbered 1 to 18 in declaration order, each
		// omitted when zero.
		if (obj.GetType() != typeof(Quanonia.Boost)) { ThrowUnexpectedSubtype(typeof(Quanonia.Boost), obj.GetType()); }
		if (obj.id!=default(long)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.id, writer);
		}
		if (obj.feature_id!=default(long)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.feature_id, writer);
		}
		if (obj.card_id!=default(long)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.card_id, writer);
		}
		if (obj.value!=default(long)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.value, writer);
		}
		// lb1 to lb4 occupy fields 5 to 8 in sequence; their headers are single bytes 0x28, 0x30,
		// 0x38 and 0x40.
		if (obj.lb1!=default(long)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.lb1, writer);
		}
		if (obj.lb2!=default(long)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.lb2, writer);
		}
		if (obj.lb3!=default(long)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.lb3, writer);
		}
		if (obj.lb4!=default(long)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.lb4, writer);
		}
		if (obj.tokimeki!=default(long)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.tokimeki, writer);
		}
		if (obj.kirameki!=default(long)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.kirameki, writer);
		}
		if (obj.unit!=default(long)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.unit, writer);
		}
		if (obj.leader!=default(long)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.leader, writer);
		}
		// r1 to r5 occupy fields 13 to 17 in sequence, so inserting a field here would mean
		// renumbering every later one.
		if (obj.r1!=default(long)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.r1, writer);
		}
		if (obj.r2!=default(long)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.r2, writer);
		}
		if (obj.r3!=default(long)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.r3, writer);
		}
		// Field 16 is the first whose header needs two bytes: (16 << 3) | 0 = 128, which as a
		// varint is 0x80 0x01.
		if (obj.r4!=default(long)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.r4, writer);
		}
		if (obj.r5!=default(long)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.r5, writer);
		}
		// Field 18's header is (18 << 3) | 0 = 144, encoded as 0x90 0x01, followed by the varint
		// value.
		if (obj.reward_card!=default(long)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.reward_card, writer);
		}
		// Extension data is appended last, after field 18.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	#endregion
}
