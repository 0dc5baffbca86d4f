/*
 * Converts several master-data record types and their list wrappers to and from the protobuf wire
 * format through ProtoWriter and ProtoReader, with one static Write and one Read overload per
 * type. Each record writer emits only non-default values under fixed field numbers, then appends
 * any extension data kept from an earlier read. Each record reader loops over field headers,
 * creates the instance lazily and stores unknown fields as extension data. The list overloads
 * frame every element as a length-delimited sub-item under field 1 and call the element's own
 * Write or Read overload, so a list round trip passes through both levels.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MasterProtoSerializer : TypeModel
{
	// Serializer for Quanonia.ShopDearpoint
	private static void Write(Quanonia.ShopDearpoint obj, ProtoWriter writer)
	{
		// Only the exact type is accepted: a subclass instance reaches ThrowUnexpectedSubtype
		// instead of being written as the base type.
		if (obj.GetType() != typeof(Quanonia.ShopDearpoint)) ThrowUnexpectedSubtype(typeof(Quanonia.ShopDearpoint), obj.GetType());
		long num;
		string str;

		// A value of 0 writes nothing, so a reader never sees this field and the property keeps
		// whatever a new instance holds. For example, id = 42 writes the header for field 1 with
		// wire type varint, then the varint 42. A negative value such as -1 is sign-extended by
		// WriteInt64 and takes ten bytes.
		if ((num = obj.id) != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num, writer);
		};

		if ((num = obj.sort_id) != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num, writer);
		};

		if ((num = obj.pay) != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num, writer);
		};

		// Both null and "" are skipped, so the two read back the same way: the field is absent and
		// the property is not assigned.
		if ((str = obj.name) != null) {
			if (str != "") {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(str, writer);
			};
		};

		if ((str = obj.description) != null) {
			if (str != "") {
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(str, writer);
			};
		};

		if ((str = obj.detail) != null) {
			if (str != "") {
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(str, writer);
			};
		};

		if ((num = obj.reward_id) != 0) {
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num, writer);
		};

		if ((num = obj.price) != 0) {
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num, writer);
		};

		if ((num = obj.stock) != 0) {
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num, writer);
		};

		if ((num = obj.unlock_leaf_price) != 0) {
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num, writer);
		};

		if ((num = obj.unlock_leaf_add_price) != 0) {
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num, writer);
		};

		if ((num = obj.unlock_max_count) != 0) {
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num, writer);
		};

		if ((str = obj.open_date) != null) {
			if (str != "") {
				ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
				ProtoWriter.WriteString(str, writer);
			};
		};

		if ((str = obj.close_date) != null) {
			if (str != "") {
				ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
				ProtoWriter.WriteString(str, writer);
			};
		};
		// Unknown fields that the Read overload stored as extension data are written again after
		// the known fields, so they survive a read-then-write cycle.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// obj is null when the list readers call this, and a new instance is made. When obj is an
	/// existing instance, each field present in the stream overwrites its property and each absent
	/// field keeps its current value.
	/// </summary>
	private static Quanonia.ShopDearpoint Read(Quanonia.ShopDearpoint obj, ProtoReader reader)
	{
		int num;
		long value;
		string text;

		// ReadFieldHeader returns 0 at the end of the stream or at the end of the current
		// sub-item, and that ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
			default:

				// Each case creates the instance before it first needs it and registers it with
				// the reader through NoteObject.
				if (obj == null) {
					ProtoReader.NoteObject(obj = new Quanonia.ShopDearpoint(), reader);
				};
				// A field number with no case is stored as extension data on the object instead of
				// being dropped, and Write emits it again later.
				reader.AppendExtensionData(obj);
				break;
			case 1:

				if (obj == null) {
					ProtoReader.NoteObject(obj = new Quanonia.ShopDearpoint(), reader);
				};
				// When the same field number appears more than once, each read overwrites the
				// last, so the final occurrence wins.
				value = reader.ReadInt64();
				obj.id = value;
				break;
			case 2:

				if (obj == null) {
					ProtoReader.NoteObject(obj = new Quanonia.ShopDearpoint(), reader);
				};
				value = reader.ReadInt64();
				obj.sort_id = value;
				break;
			case 3:

				if (obj == null) {
					ProtoReader.NoteObject(obj = new Quanonia.ShopDearpoint(), reader);
				};
				value = reader.ReadInt64();
				obj.pay = value;
				break;
			case 4:

				if (obj == null) {
					ProtoReader.NoteObject(obj = new Quanonia.ShopDearpoint(), reader);
				};
				text = reader.ReadString();
				// The null check means a string read here never clears a value already on a merged
				// instance.
				if (text != null) {
					obj.name = text;
				};
				break;
			case 5:

				if (obj == null) {
					ProtoReader.NoteObject(obj = new Quanonia.ShopDearpoint(), reader);
				};
				text = reader.ReadString();
				if (text != null) {
					obj.description = text;
				};
				break;
			case 6:

				if (obj == null) {
					ProtoReader.NoteObject(obj = new Quanonia.ShopDearpoint(), reader);
				};
				text = reader.ReadString();
				if (text != null) {
					obj.detail = text;
				};
				break;
			case 7:

				if (obj == null) {
					ProtoReader.NoteObject(obj = new Quanonia.ShopDearpoint(), reader);
				};
				value = reader.ReadInt64();
				obj.reward_id = value;
				break;
			case 8:

				if (obj == null) {
					ProtoReader.NoteObject(obj = new Quanonia.ShopDearpoint(), reader);
				};
				value = reader.ReadInt64();
				obj.price = value;
				break;
			case 9:

				if (obj == null) {
					ProtoReader.NoteObject(obj = new Quanonia.ShopDearpoint(), reader);
				};
				value = reader.ReadInt64();
				obj.stock = value;
				break;
			case 10:

				if (obj == null) {
					ProtoReader.NoteObject(obj = new Quanonia.ShopDearpoint(), reader);
				};
				value = reader.ReadInt64();
				obj.unlock_leaf_price = value;
				break;
			case 11:

				if (obj == null) {
					ProtoReader.NoteObject(obj = new Quanonia.ShopDearpoint(), reader);
				};
				value = reader.ReadInt64();
				obj.unlock_leaf_add_price = value;
				break;
			case 12:

				if (obj == null) {
					ProtoReader.NoteObject(obj = new Quanonia.ShopDearpoint(), reader);
				};
				value = reader.ReadInt64();
				obj.unlock_max_count = value;
				break;
			case 13:

				if (obj == null) {
					ProtoReader.NoteObject(obj = new Quanonia.ShopDearpoint(), reader);
				};
				text = reader.ReadString();
				if (text != null) {
					obj.open_date = text;
				};
				break;
			case 14:

				if (obj == null) {
					ProtoReader.NoteObject(obj = new Quanonia.ShopDearpoint(), reader);
				};
				text = reader.ReadString();
				if (text != null) {
					obj.close_date = text;
				};
				break;
		};
		// A message with no fields never enters a case, so this still returns a fresh instance and
		// never returns null.
		if (obj == null) {
			ProtoReader.NoteObject(obj = new Quanonia.ShopDearpoint(), reader);
		};
		return obj;
	}
	// Serializer for Quanonia.ShopDearpointList
	private static void Write(Quanonia.ShopDearpointList obj, ProtoWriter writer)
	{
		// The exact-type check is the same as in the record writers; subclasses throw.
		if (obj.GetType() != typeof(Quanonia.ShopDearpointList)) ThrowUnexpectedSubtype(typeof(Quanonia.ShopDearpointList), obj.GetType());

		global::System.Collections.Generic.List<Quanonia.ShopDearpoint> list;

		// A null list writes no bytes for field 1, and so does an empty list.
		if ((list = obj.list) != null) {
			global::System.Collections.Generic.List<Quanonia.ShopDearpoint>.Enumerator enumerator = list.GetEnumerator();
			try {
				while (enumerator.MoveNext()) {
					Quanonia.ShopDearpoint elem = enumerator.Current;

					// Each element gets its own field-1 header with wire type String
					// (length-delimited) rather than one packed block. A list of three items
					// therefore writes three headers, each followed by a length and that item's
					// fields.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					// StartSubItem and EndSubItem must be paired: the token records where the
					// element began, so its length prefix can be set once the nested Write has
					// finished.
					SubItemToken token = ProtoWriter.StartSubItem((object)(elem), writer);
					Write(elem, writer);
					ProtoWriter.EndSubItem(token, writer);
				};
			} finally {
				((global::System.IDisposable)enumerator).Dispose();
			};
		};
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Merges into obj when one is passed, or creates a new wrapper on the first field or at the
	/// end.
	/// </summary>
	private static Quanonia.ShopDearpointList Read(Quanonia.ShopDearpointList obj, ProtoReader reader)
	{
		int num;

		while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
			default:

				if (obj == null) {
					ProtoReader.NoteObject(obj = new Quanonia.ShopDearpointList(), reader);
				};
				reader.AppendExtensionData(obj);
				break;
			case 1:

				if (obj == null) {
					ProtoReader.NoteObject(obj = new Quanonia.ShopDearpointList(), reader);
				};
				global::System.Collections.Generic.List<Quanonia.ShopDearpoint> list = obj.list;
				if (list == null) {
					list = new global::System.Collections.Generic.List<Quanonia.ShopDearpoint>();
				};
				// The current field number is kept so the do-while loop can consume a run of
				// consecutive field-1 entries in one pass.
				int fieldNumber = reader.FieldNumber;

				// TryReadFieldHeader consumes the next header only if its field number matches, so
				// three field-1 entries in a row are read here in one go. Any other header is left
				// for the outer while loop.
				do {
					// StartSubItem bounds the reader to this element's length, so the nested Read
					// loop stops at the element's end when ReadFieldHeader returns 0.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes the nested Read create a separate instance for every
					// element.
					Quanonia.ShopDearpoint newItem = Read((Quanonia.ShopDearpoint)null, reader);
					ProtoReader.EndSubItem(token, reader);

					list.Add(newItem);

				} while (reader.TryReadFieldHeader(fieldNumber));
				break;
		};
		if (obj == null) {
			ProtoReader.NoteObject(obj = new Quanonia.ShopDearpointList(), reader);
		};
		return obj;
	}
	// Serializer for Quanonia.ShopFragmentGroup
	private static void Write(Quanonia.ShopFragmentGroup obj, ProtoWriter writer)
	{
		// The exact-type check is the same as in the other writers.
		if (obj.GetType() != typeof(Quanonia.ShopFragmentGroup)) ThrowUnexpectedSubtype(typeof(Quanonia.ShopFragmentGroup), obj.GetType());
		long num;

		// Field 1 holds group_id and field 2 holds num, and each is omitted when it is 0.
		if ((num = obj.group_id) != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num, writer);
		};

		if ((num = obj.num) != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num, writer);
		};
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// The lazy creation, merge and unknown-field rules are the same as in the ShopDearpoint
	/// reader.
	/// </summary>
	private static Quanonia.ShopFragmentGroup Read(Quanonia.ShopFragmentGroup obj, ProtoReader reader)
	{
		int num;
		long value;

		while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
			default:

				if (obj == null) {
					ProtoReader.NoteObject(obj = new Quanonia.ShopFragmentGroup(), reader);
				};
				reader.AppendExtensionData(obj);
				break;
			case 1:

				if (obj == null) {
					ProtoReader.NoteObject(obj = new Quanonia.ShopFragmentGroup(), reader);
				};
				value = reader.ReadInt64();
				obj.group_id = value;
				break;
			case 2:

				if (obj == null) {
					ProtoReader.NoteObject(obj = new Quanonia.ShopFragmentGroup(), reader);
				};
				// A repeated field 2 overwrites the earlier value.
				value = reader.ReadInt64();
				obj.num = value;
				break;
		};
		if (obj == null) {
			ProtoReader.NoteObject(obj = new Quanonia.ShopFragmentGroup(), reader);
		};
		return obj;
	}
	// Serializer for Quanonia.ShopFragmentGroupList
	private static void Write(Quanonia.ShopFragmentGroupList obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Quanonia.ShopFragmentGroupList)) ThrowUnexpectedSubtype(typeof(Quanonia.ShopFragmentGroupList), obj.GetType());

		global::System.Collections.Generic.List<Quanonia.ShopFragmentGroup> list;

		// The loop follows the same pattern as the other list writers: one length-delimited
		// field-1 entry per element, and nothing for a null or empty list.
		if ((list = obj.list) != null) {
			global::System.Collections.Generic.List<Quanonia.ShopFragmentGroup>.Enumerator enumerator = list.GetEnumerator();
			try {
				while (enumerator.MoveNext()) {
					Quanonia.ShopFragmentGroup elem = enumerator.Current;

					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem((object)(elem), writer);
					Write(elem, writer);
					ProtoWriter.EndSubItem(token, writer);
				};
			} finally {
				((global::System.IDisposable)enumerator).Dispose();
			};
		};
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static Quanonia.ShopFragmentGroupList Read(Quanonia.ShopFragmentGroupList obj, ProtoReader reader)
	{
		int num;

		while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
			default:

				if (obj == null) {
					ProtoReader.NoteObject(obj = new Quanonia.ShopFragmentGroupList(), reader);
				};
				reader.AppendExtensionData(obj);
				break;
			case 1:

				if (obj == null) {
					ProtoReader.NoteObject(obj = new Quanonia.ShopFragmentGroupList(), reader);
				};
				global::System.Collections.Generic.List<Quanonia.ShopFragmentGroup> list = obj.list;
				if (list == null) {
					list = new global::System.Collections.Generic.List<Quanonia.ShopFragmentGroup>();
				};
				int fieldNumber = reader.FieldNumber;

				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					Quanonia.ShopFragmentGroup newItem = Read((Quanonia.ShopFragmentGroup)null, reader);
					ProtoReader.EndSubItem(token, reader);

					list.Add(newItem);

				} while (reader.TryReadFieldHeader(fieldNumber));
				break;
		};
		if (obj == null) {
			ProtoReader.NoteObject(obj = new Quanonia.ShopFragmentGroupList(), reader);
		};
		return obj;
	}
	// Serializer for Quanonia.ShopList
	private static void Write(Quanonia.ShopList obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Quanonia.ShopList)) ThrowUnexpectedSubtype(typeof(Quanonia.ShopList), obj.GetType());

		global::System.Collections.Generic.List<Quanonia.Shop> list;

		if ((list = obj.list) != null) {
			global::System.Collections.Generic.List<Quanonia.Shop>.Enumerator enumerator = list.GetEnumerator();
			try {
				while (enumerator.MoveNext()) {
					Quanonia.Shop elem = enumerator.Current;

					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem((object)(elem), writer);
					// Overload resolution on the element type picks the Shop overload of Write for
					// the nested fields.
					Write(elem, writer);
					ProtoWriter.EndSubItem(token, writer);
				};
			} finally {
				((global::System.IDisposable)enumerator).Dispose();
			};
		};
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// The reader follows the same layout as the other list readers, with each element decoded by
	/// the Shop overload of Read.
	/// </summary>
	private static Quanonia.ShopList Read(Quanonia.ShopList obj, ProtoReader reader)
	{
		int num;

		while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
			default:

				if (obj == null) {
					ProtoReader.NoteObject(obj = new Quanonia.ShopList(), reader);
				};
				reader.AppendExtensionData(obj);
				break;
			case 1:

				if (obj == null) {
					ProtoReader.NoteObject(obj = new Quanonia.ShopList(), reader);
				};
				global::System.Collections.Generic.List<Quanonia.Shop> list = obj.list;
				if (list == null) {
					list = new global::System.Collections.Generic.List<Quanonia.Shop>();
				};
				int fieldNumber = reader.FieldNumber;

				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// A null argument gives each Shop element its own new instance.
					Quanonia.Shop newItem = Read((Quanonia.Shop)null, reader);
					ProtoReader.EndSubItem(token, reader);

					list.Add(newItem);

				} while (reader.TryReadFieldHeader(fieldNumber));
				break;
		};
		if (obj == null) {
			ProtoReader.NoteObject(obj = new Quanonia.ShopList(), reader);
		};
		return obj;
	}
	// Serializer for Quanonia.ShopText
	private static void Write(Quanonia.ShopText obj, ProtoWriter writer)
	{
		// ShopText has a two-field layout: id under field 1 as a varint and text under field 2 as
		// a length-delimited string.
		if (obj.GetType() != typeof(Quanonia.ShopText)) ThrowUnexpectedSubtype(typeof(Quanonia.ShopText), obj.GetType());
		long num;

		if ((num = obj.id) != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num, writer);
		};

		// As with the other strings, null and "" are both omitted and read back as an absent
		// field.
		string str;

		if ((str = obj.text) != null) {
			if (str != "") {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(str, writer);
			};
		};
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// obj may be null or an existing instance to merge into, following the same rules as the other
	/// record readers.
	/// </summary>
	private static Quanonia.ShopText Read(Quanonia.ShopText obj, ProtoReader reader)
	{
		int num;

		while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
			default:

				if (obj == null) {
					ProtoReader.NoteObject(obj = new Quanonia.ShopText(), reader);
				};
				reader.AppendExtensionData(obj);
				break;
			case 1:

				if (obj == null) {
					ProtoReader.NoteObject(obj = new Quanonia.ShopText(), reader);
				};
				long num2 = reader.ReadInt64();
				obj.id = num2;
				break;
			case 2:

				if (obj == null) {
					ProtoReader.NoteObject(obj = new Quanonia.ShopText(), reader);
				};
				// A null result never overwrites the existing text.
				string text = reader.ReadString();
				if (text != null) {
					obj.text = text;
				};
				break;
		};
		if (obj == null) {
			ProtoReader.NoteObject(obj = new Quanonia.ShopText(), reader);
		};
		return obj;
	}
	// Serializer for Quanonia.ShopTextList
	private static void Write(Quanonia.ShopTextList obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Quanonia.ShopTextList)) ThrowUnexpectedSubtype(typeof(Quanonia.ShopTextList), obj.GetType());

		global::System.Collections.Generic.List<Quanonia.ShopText> list;

		// Each ShopText is framed as its own field-1 sub-item, and the enumerator is disposed in
		// finally even if a nested Write throws.
		if ((list = obj.list) != null) {
			global::System.Collections.Generic.List<Quanonia.ShopText>.Enumerator enumerator = list.GetEnumerator();
			try {
				while (enumerator.MoveNext()) {
					Quanonia.ShopText elem = enumerator.Current;

					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem((object)(elem), writer);
					Write(elem, writer);
					ProtoWriter.EndSubItem(token, writer);
				};
			} finally {
				((global::System.IDisposable)enumerator).Dispose();
			};
		};
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Consecutive field-1 entries are gathered by the do-while loop, and any other field number
	/// goes to extension data.
	/// </summary>
	private static Quanonia.ShopTextList Read(Quanonia.ShopTextList obj, ProtoReader reader)
	{
		int num;

		while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
			default:

				if (obj == null) {
					ProtoReader.NoteObject(obj = new Quanonia.ShopTextList(), reader);
				};
				reader.AppendExtensionData(obj);
				break;
			case 1:

				if (obj == null) {
					ProtoReader.NoteObject(obj = new Quanonia.ShopTextList(), reader);
				};
				global::System.Collections.Generic.List<Quanonia.ShopText> list = obj.list;
				if (list == null) {
					list = new global::System.Collections.Generic.List<Quanonia.ShopText>();
				};
				int fieldNumber = reader.FieldNumber;

				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each element's fields are read inside its own sub-item bounds.
					Quanonia.ShopText newItem = Read((Quanonia.ShopText)null, reader);
					ProtoReader.EndSubItem(token, reader);

					list.Add(newItem);

				} while (reader.TryReadFieldHeader(fieldNumber));
				break;
		};
		if (obj == null) {
			ProtoReader.NoteObject(obj = new Quanonia.ShopTextList(), reader);
		};
		return obj;
	}
	// Serializer for Quanonia.SkillText
	private static void Write(Quanonia.SkillText obj, ProtoWriter writer)
	{
		// SkillText uses the same two-field layout as ShopText: id under field 1 and text under
		// field 2.
		if (obj.GetType() != typeof(Quanonia.SkillText)) ThrowUnexpectedSubtype(typeof(Quanonia.SkillText), obj.GetType());
		long num;

		// A zero id is omitted, so a reader leaves the property as a new instance holds it.
		if ((num = obj.id) != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num, writer);
		};

		string str;

		// The text is written only when it is neither null nor "".
		if ((str = obj.text) != null) {
			if (str != "") {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(str, writer);
			};
		};
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reading matches the ShopText reader case for case, including lazy creation and keeping
	/// unknown fields.
	/// </summary>
	private static Quanonia.SkillText Read(Quanonia.SkillText obj, ProtoReader reader)
	{
		int num;

		while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
			default:

				if (obj == null) {
					ProtoReader.NoteObject(obj = new Quanonia.SkillText(), reader);
				};
				reader.AppendExtensionData(obj);
				break;
			case 1:

				if (obj == null) {
					ProtoReader.NoteObject(obj = new Quanonia.SkillText(), reader);
				};
				long num2 = reader.ReadInt64();
				obj.id = num2;
				break;
			case 2:

				if (obj == null) {
					ProtoReader.NoteObject(obj = new Quanonia.SkillText(), reader);
				};
				string text = reader.ReadString();
				if (text != null) {
					obj.text = text;
				};
				break;
		};
		// An empty sub-item still returns a new SkillText rather than null, so list readers never
		// add null elements from empty entries.
		if (obj == null) {
			ProtoReader.NoteObject(obj = new Quanonia.SkillText(), reader);
		};
		return obj;
	}
	// Serializer for Quanonia.SkillTextList
	private static void Write(Quanonia.SkillTextList obj, ProtoWriter writer)
	{
		// The list writer follows the shared pattern: exact-type check, one sub-item per element,
		// then extension data.
		if (obj.GetType() != typeof(Quanonia.SkillTextList)) ThrowUnexpectedSubtype(typeof(Quanonia.SkillTextList), obj.GetType());

		global::System.Collections.Generic.List<Quanonia.SkillText> list;

		if ((list = obj.list) != null) {
			global::System.Collections.Generic.List<Quanonia.SkillText>.Enumerator enumerator = list.GetEnumerator();
			try {
				while (enumerator.MoveNext()) {
					Quanonia.SkillText elem = enumerator.Current;

					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					// The token from StartSubItem must be passed to the matching EndSubItem after
					// the nested Write.
					SubItemToken token = ProtoWriter.StartSubItem((object)(elem), writer);
					Write(elem, writer);
					ProtoWriter.EndSubItem(token, writer);
				};
			} finally {
				((global::System.IDisposable)enumerator).Dispose();
			};
		};
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// This is the last list reader and follows the same run-of-field-1 handling as the others.
	/// </summary>
	private static Quanonia.SkillTextList Read(Quanonia.SkillTextList obj, ProtoReader reader)
	{
		int num;

		while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
			default:

				if (obj == null) {
					ProtoReader.NoteObject(obj = new Quanonia.SkillTextList(), reader);
				};
				reader.AppendExtensionData(obj);
				break;
			case 1:

				if (obj == null) {
					ProtoReader.NoteObject(obj = new Quanonia.SkillTextList(), reader);
				};
				global::System.Collections.Generic.List<Quanonia.SkillText> list = obj.list;
				if (list == null) {
					list = new global::System.Collections.Generic.List<Quanonia.SkillText>();
				};
				int fieldNumber = reader.FieldNumber;

				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each SkillText element is decoded within its sub-item bounds and appended in
					// stream order.
					Quanonia.SkillText newItem = Read((Quanonia.SkillText)null, reader);
					ProtoReader.EndSubItem(token, reader);

					list.Add(newItem);

				} while (reader.TryReadFieldHeader(fieldNumber));
				break;
		};
		if (obj == null) {
			ProtoReader.NoteObject(obj = new Quanonia.SkillTextList(), reader);
		};
		return obj;
	}
}
