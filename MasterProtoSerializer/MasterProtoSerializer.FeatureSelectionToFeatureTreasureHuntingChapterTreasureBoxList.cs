/*
 * Converts feature master records (selections, talks, terms, texts and treasure-hunting chapter
 * boxes) and their list wrappers to and from the protobuf wire format, using protobuf-net's
 * ProtoReader and ProtoWriter. Record Write methods emit only non-default fields, in ascending
 * field-number order. Record Read methods walk field headers until the reader reports none,
 * creating the target on first use and registering it with the reader. A list wrapper's Write
 * frames every element as a length-delimited field 1 and hands it to the element's Write overload.
 * Its Read consumes runs of field 1 by calling the element's Read inside a sub-item. Unrecognised
 * field numbers are kept as extension data on read and appended again on write.
 */
using System;
using System.Collections.Generic;

public sealed partial class MasterProtoSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Reads one FeatureSelection from the reader's current scope into obj, which may be null or an
	/// existing instance. Fields 1, 2, 3 and 5 are varint Int64 values, field 4 is the title
	/// string, and any other number goes to extension data. An existing obj keeps its values for
	/// fields absent from the wire, so this merges rather than replaces.
	/// </summary>
	static Quanonia.FeatureSelection Read(Quanonia.FeatureSelection obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader yields 0 at the end of the current sub-item or stream, which ends the
		// loop. The nested num != checks act as a switch on field number.
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (num != 3) {
						if (num != 4) {
							if (num != 5) {
								// For an unknown field the object must exist before
								// AppendExtensionData, so the raw field has an instance to be
								// attached to.
								if (obj == null) { obj = new Quanonia.FeatureSelection(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
								reader.AppendExtensionData(obj);
								continue;
							}
							if (obj == null) { obj = new Quanonia.FeatureSelection(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
							obj.body_text_id = reader.ReadInt64();
							continue;
						}
						if (obj == null) { obj = new Quanonia.FeatureSelection(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						string tmp = reader.ReadString();
						// A null result from ReadString leaves the existing title untouched
						// instead of clearing it.
						if (tmp != null) { obj.title = tmp; }
						continue;
					}
					if (obj == null) { obj = new Quanonia.FeatureSelection(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.real_incentive = reader.ReadInt64();
					continue;
				}
				if (obj == null) { obj = new Quanonia.FeatureSelection(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.target_id = reader.ReadInt64();
				continue;
			}
			// Every branch creates obj before assigning, so NoteObject sees the instance before
			// any value is set. A scalar field repeated on the wire is simply assigned again, so
			// the last occurrence wins.
			if (obj == null) { obj = new Quanonia.FeatureSelection(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			obj.feature_id = reader.ReadInt64();
			continue;
		}
		// Reached with obj still null only when the scope held no fields at all, for example a
		// zero-length sub-item. The caller then gets an empty instance, never null.
		if (obj == null) { obj = new Quanonia.FeatureSelection(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Emits each element of list as repeated field 1. A null or empty list writes no elements,
	/// only the wrapper's extension data.
	/// </summary>
	static void Write(Quanonia.FeatureSelectionList obj, ProtoBuf.ProtoWriter writer)
	{
		Type type = obj.GetType();
		// Exact type comparison: an instance of a subclass throws through ThrowUnexpectedSubtype
		// rather than being written as the base shape.
		if ((((object)type) != (object)typeof(Quanonia.FeatureSelectionList))) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureSelectionList), type); }
		List<Quanonia.FeatureSelection> list = obj.list; if (list != null) {
			// A List<T> enumerator throws from MoveNext if list is modified while this loop runs.
			List<Quanonia.FeatureSelection>.Enumerator en = list.GetEnumerator();
			while (en.MoveNext()) {
				// Field 1 with the length-delimited wire type gives header byte (1<<3)|2 = 10.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				// StartSubItem reserves the length prefix and EndSubItem fills it once the
				// element's bytes are known, so the two calls must stay paired around the element
				// Write.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(en.Current, writer);
				Write(en.Current, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Extension data goes after the known fields, so unknown fields carried through a round
		// trip come out at the end of the message.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads the wrapper by decoding each field-1 entry as a nested FeatureSelection and adding it
	/// to the local list. Any other field number is kept as extension data on the wrapper itself.
	/// </summary>
	static Quanonia.FeatureSelectionList Read(Quanonia.FeatureSelectionList obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (obj == null) { obj = new Quanonia.FeatureSelectionList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
				continue;
			}
			if (obj == null) { obj = new Quanonia.FeatureSelectionList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			// field records the header just read so the inner loop can keep consuming consecutive
			// entries with the same number.
			List<Quanonia.FeatureSelection> list = obj.list; if (list == null) { list = new List<Quanonia.FeatureSelection>(); } int field = reader.FieldNumber;
			// The loop body runs once for the header already read. TryReadFieldHeader then
			// consumes the next header only when it matches field, leaving any other header for
			// the outer while. Three back-to-back field-1 entries run this loop three times
			// without returning to the outer loop.
			do {
				// Each element is its own length-delimited scope. Inside it, the element Read sees
				// ReadFieldHeader return 0 at the element's end rather than at the end of the
				// whole stream.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				// Passing null makes the element Read build a fresh instance, so every added item
				// is a distinct object, even one decoded from zero bytes.
				Quanonia.FeatureSelection item = Read((Quanonia.FeatureSelection)null, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			} while (reader.TryReadFieldHeader(field));
			continue;
		}
		if (obj == null) { obj = new Quanonia.FeatureSelectionList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes id, feature_id and chapter_id as varint fields 1 to 3 and message as string field 4,
	/// skipping zeros and null or empty strings. A feature_id of 300 becomes header byte 16
	/// ((2&lt;&lt;3)|0) followed by the varint bytes 0xAC 0x02. A negative Int64 takes ten varint
	/// bytes.
	/// </summary>
	static void Write(Quanonia.FeatureTalk obj, ProtoBuf.ProtoWriter writer)
	{
		Type type = obj.GetType();
		if ((((object)type) != (object)typeof(Quanonia.FeatureTalk))) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureTalk), type); }
		// A zero id is not written, so on the wire a zero and an absent value look the same.
		Int64 tmp = obj.id;
		if (tmp != 0L) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(tmp, writer); }
		Int64 tmp1 = obj.feature_id;
		if (tmp1 != 0L) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(tmp1, writer); }
		Int64 tmp2 = obj.chapter_id;
		if (tmp2 != 0L) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(tmp2, writer); }
		string tmp3 = obj.message;
		// An empty message is omitted just like null. After reading back, the field keeps whatever
		// the target instance already held.
		if (tmp3 != null && tmp3 != ("")) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(tmp3, writer); }
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Mirrors the Write above field for field: 1 id, 2 feature_id, 3 chapter_id, 4 message. Any
	/// other number becomes extension data.
	/// </summary>
	static Quanonia.FeatureTalk Read(Quanonia.FeatureTalk obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (num != 3) {
						if (num != 4) {
							if (obj == null) { obj = new Quanonia.FeatureTalk(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
							reader.AppendExtensionData(obj);
							continue;
						}
						if (obj == null) { obj = new Quanonia.FeatureTalk(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						string tmp = reader.ReadString();
						if (tmp != null) { obj.message = tmp; }
						continue;
					}
					if (obj == null) { obj = new Quanonia.FeatureTalk(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.chapter_id = reader.ReadInt64();
					continue;
				}
				if (obj == null) { obj = new Quanonia.FeatureTalk(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.feature_id = reader.ReadInt64();
				continue;
			}
			if (obj == null) { obj = new Quanonia.FeatureTalk(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			obj.id = reader.ReadInt64();
			continue;
		}
		if (obj == null) { obj = new Quanonia.FeatureTalk(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Uses the same framing as the other list writers: each FeatureTalk becomes one
	/// length-delimited field 1 whose body comes from the FeatureTalk Write above.
	/// </summary>
	static void Write(Quanonia.FeatureTalkList obj, ProtoBuf.ProtoWriter writer)
	{
		Type type = obj.GetType();
		if ((((object)type) != (object)typeof(Quanonia.FeatureTalkList))) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureTalkList), type); }
		List<Quanonia.FeatureTalk> list = obj.list; if (list != null) {
			List<Quanonia.FeatureTalk>.Enumerator en = list.GetEnumerator();
			while (en.MoveNext()) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(en.Current, writer);
				Write(en.Current, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes runs of field 1 into FeatureTalk items through the Read above. Items are added in
	/// wire order, which is the order the list Write enumerated them.
	/// </summary>
	static Quanonia.FeatureTalkList Read(Quanonia.FeatureTalkList obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (obj == null) { obj = new Quanonia.FeatureTalkList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
				continue;
			}
			if (obj == null) { obj = new Quanonia.FeatureTalkList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			List<Quanonia.FeatureTalk> list = obj.list; if (list == null) { list = new List<Quanonia.FeatureTalk>(); } int field = reader.FieldNumber;
			do {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				// A fresh FeatureTalk per entry: the element Read creates it because null is
				// passed.
				Quanonia.FeatureTalk item = Read((Quanonia.FeatureTalk)null, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			} while (reader.TryReadFieldHeader(field));
			continue;
		}
		if (obj == null) { obj = new Quanonia.FeatureTalkList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes feature_id as varint field 1, overview as string field 2 and description as string
	/// field 3. When feature_id is 0 and both strings are null or empty, the body holds only
	/// extension data. Inside a list that can be a zero-length sub-item, which Read still turns
	/// into an instance.
	/// </summary>
	static void Write(Quanonia.FeatureTerms obj, ProtoBuf.ProtoWriter writer)
	{
		Type type = obj.GetType();
		if ((((object)type) != (object)typeof(Quanonia.FeatureTerms))) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureTerms), type); }
		Int64 tmp = obj.feature_id;
		if (tmp != 0L) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(tmp, writer); }
		string tmp1 = obj.overview;
		if (tmp1 != null && tmp1 != ("")) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(tmp1, writer); }
		string tmp2 = obj.description;
		if (tmp2 != null && tmp2 != ("")) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(tmp2, writer); }
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field 2 fills overview and field 3 fills description. A string field repeated on the wire
	/// replaces the earlier value, and a null read keeps the previous one.
	/// </summary>
	static Quanonia.FeatureTerms Read(Quanonia.FeatureTerms obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (num != 3) {
						if (obj == null) { obj = new Quanonia.FeatureTerms(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(obj);
						continue;
					}
					if (obj == null) { obj = new Quanonia.FeatureTerms(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					string tmp = reader.ReadString();
					if (tmp != null) { obj.description = tmp; }
					continue;
				}
				if (obj == null) { obj = new Quanonia.FeatureTerms(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				string tmp1 = reader.ReadString();
				if (tmp1 != null) { obj.overview = tmp1; }
				continue;
			}
			if (obj == null) { obj = new Quanonia.FeatureTerms(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			obj.feature_id = reader.ReadInt64();
			continue;
		}
		if (obj == null) { obj = new Quanonia.FeatureTerms(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes every FeatureTerms element as a field-1 sub-item whose body comes from the
	/// FeatureTerms Write above, then the wrapper's own extension data.
	/// </summary>
	static void Write(Quanonia.FeatureTermsList obj, ProtoBuf.ProtoWriter writer)
	{
		Type type = obj.GetType();
		if ((((object)type) != (object)typeof(Quanonia.FeatureTermsList))) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureTermsList), type); }
		List<Quanonia.FeatureTerms> list = obj.list; if (list != null) {
			List<Quanonia.FeatureTerms>.Enumerator en = list.GetEnumerator();
			while (en.MoveNext()) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(en.Current, writer);
				Write(en.Current, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Unknown top-level fields are stored on the wrapper, not on any FeatureTerms item. Only field
	/// 1 is treated as an element.
	/// </summary>
	static Quanonia.FeatureTermsList Read(Quanonia.FeatureTermsList obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (obj == null) { obj = new Quanonia.FeatureTermsList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
				continue;
			}
			if (obj == null) { obj = new Quanonia.FeatureTermsList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			List<Quanonia.FeatureTerms> list = obj.list; if (list == null) { list = new List<Quanonia.FeatureTerms>(); } int field = reader.FieldNumber;
			do {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				// Each entry is read in isolation between StartSubItem and EndSubItem, so a
				// malformed element cannot consume the headers of the next one.
				Quanonia.FeatureTerms item = Read((Quanonia.FeatureTerms)null, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			} while (reader.TryReadFieldHeader(field));
			continue;
		}
		if (obj == null) { obj = new Quanonia.FeatureTermsList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes id as varint field 1 and text as string field 2. For id 5 and text "ab" the output is
	/// 8, 5, then 18 (header (2&lt;&lt;3)|2), length 2 and the two UTF-8 bytes.
	/// </summary>
	static void Write(Quanonia.FeatureText obj, ProtoBuf.ProtoWriter writer)
	{
		Type type = obj.GetType();
		if ((((object)type) != (object)typeof(Quanonia.FeatureText))) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureText), type); }
		Int64 tmp = obj.id;
		if (tmp != 0L) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(tmp, writer); }
		string tmp1 = obj.text;
		if (tmp1 != null && tmp1 != ("")) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(tmp1, writer); }
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads field 1 into id and field 2 into text. As with the other records, a null obj is
	/// created on the first field or at the end, so an empty scope still yields an instance.
	/// </summary>
	static Quanonia.FeatureText Read(Quanonia.FeatureText obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (obj == null) { obj = new Quanonia.FeatureText(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
				}
				if (obj == null) { obj = new Quanonia.FeatureText(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				string tmp = reader.ReadString();
				if (tmp != null) { obj.text = tmp; }
				continue;
			}
			if (obj == null) { obj = new Quanonia.FeatureText(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			obj.id = reader.ReadInt64();
			continue;
		}
		if (obj == null) { obj = new Quanonia.FeatureText(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Wraps each FeatureText in a field-1 sub-item. StartSubItem receives the element instance as
	/// well as the writer.
	/// </summary>
	static void Write(Quanonia.FeatureTextList obj, ProtoBuf.ProtoWriter writer)
	{
		Type type = obj.GetType();
		if ((((object)type) != (object)typeof(Quanonia.FeatureTextList))) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureTextList), type); }
		List<Quanonia.FeatureText> list = obj.list; if (list != null) {
			List<Quanonia.FeatureText>.Enumerator en = list.GetEnumerator();
			while (en.MoveNext()) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(en.Current, writer);
				Write(en.Current, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Collects consecutive field-1 entries as FeatureText items. A different field number between
	/// entries ends the inner loop, and the outer loop then handles it.
	/// </summary>
	static Quanonia.FeatureTextList Read(Quanonia.FeatureTextList obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (obj == null) { obj = new Quanonia.FeatureTextList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
				continue;
			}
			if (obj == null) { obj = new Quanonia.FeatureTextList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			List<Quanonia.FeatureText> list = obj.list; if (list == null) { list = new List<Quanonia.FeatureText>(); } int field = reader.FieldNumber;
			do {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				Quanonia.FeatureText item = Read((Quanonia.FeatureText)null, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			} while (reader.TryReadFieldHeader(field));
			continue;
		}
		if (obj == null) { obj = new Quanonia.FeatureTextList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes six Int64 varint fields in order: id, feature_id, chapter_id, item_id, quantity and
	/// revival as fields 1 to 6, and any zero is dropped. A box whose only non-zero value is
	/// quantity 3 writes just the bytes 40 ((5&lt;&lt;3)|0) and 3, before any extension data.
	/// </summary>
	static void Write(Quanonia.FeatureTreasureHuntingChapterTreasureBox obj, ProtoBuf.ProtoWriter writer)
	{
		Type type = obj.GetType();
		if ((((object)type) != (object)typeof(Quanonia.FeatureTreasureHuntingChapterTreasureBox))) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureTreasureHuntingChapterTreasureBox), type); }
		Int64 tmp = obj.id;
		if (tmp != 0L) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(tmp, writer); }
		Int64 tmp1 = obj.feature_id;
		if (tmp1 != 0L) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(tmp1, writer); }
		Int64 tmp2 = obj.chapter_id;
		if (tmp2 != 0L) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(tmp2, writer); }
		Int64 tmp3 = obj.item_id;
		if (tmp3 != 0L) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(tmp3, writer); }
		Int64 tmp4 = obj.quantity;
		if (tmp4 != 0L) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(tmp4, writer); }
		Int64 tmp5 = obj.revival;
		if (tmp5 != 0L) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(tmp5, writer); }
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// The six-level nested check dispatches field numbers 1 to 6, and every value is read with
	/// ReadInt64. Reading into an existing obj overwrites only the fields present on the wire, so
	/// values for absent fields survive.
	/// </summary>
	static Quanonia.FeatureTreasureHuntingChapterTreasureBox Read(Quanonia.FeatureTreasureHuntingChapterTreasureBox obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (num != 3) {
						if (num != 4) {
							if (num != 5) {
								if (num != 6) {
									if (obj == null) { obj = new Quanonia.FeatureTreasureHuntingChapterTreasureBox(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
									reader.AppendExtensionData(obj);
									continue;
								}
								if (obj == null) { obj = new Quanonia.FeatureTreasureHuntingChapterTreasureBox(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
								// Field 6 is revival, the last known number; anything above it
								// falls through to extension data.
								obj.revival = reader.ReadInt64();
								continue;
							}
							if (obj == null) { obj = new Quanonia.FeatureTreasureHuntingChapterTreasureBox(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
							obj.quantity = reader.ReadInt64();
							continue;
						}
						if (obj == null) { obj = new Quanonia.FeatureTreasureHuntingChapterTreasureBox(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						obj.item_id = reader.ReadInt64();
						continue;
					}
					if (obj == null) { obj = new Quanonia.FeatureTreasureHuntingChapterTreasureBox(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.chapter_id = reader.ReadInt64();
					continue;
				}
				if (obj == null) { obj = new Quanonia.FeatureTreasureHuntingChapterTreasureBox(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.feature_id = reader.ReadInt64();
				continue;
			}
			if (obj == null) { obj = new Quanonia.FeatureTreasureHuntingChapterTreasureBox(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			obj.id = reader.ReadInt64();
			continue;
		}
		if (obj == null) { obj = new Quanonia.FeatureTreasureHuntingChapterTreasureBox(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes the box list as repeated field 1, and the element bodies come from the box Write
	/// above. A null list yields no elements.
	/// </summary>
	static void Write(Quanonia.FeatureTreasureHuntingChapterTreasureBoxList obj, ProtoBuf.ProtoWriter writer)
	{
		Type type = obj.GetType();
		if ((((object)type) != (object)typeof(Quanonia.FeatureTreasureHuntingChapterTreasureBoxList))) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureTreasureHuntingChapterTreasureBoxList), type); }
		List<Quanonia.FeatureTreasureHuntingChapterTreasureBox> list = obj.list; if (list != null) {
			List<Quanonia.FeatureTreasureHuntingChapterTreasureBox>.Enumerator en = list.GetEnumerator();
			while (en.MoveNext()) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(en.Current, writer);
				Write(en.Current, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads the box list wrapper. Unknown top-level fields are kept as the wrapper's extension
	/// data.
	/// </summary>
	static Quanonia.FeatureTreasureHuntingChapterTreasureBoxList Read(Quanonia.FeatureTreasureHuntingChapterTreasureBoxList obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (obj == null) { obj = new Quanonia.FeatureTreasureHuntingChapterTreasureBoxList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
				continue;
			}
			if (obj == null) { obj = new Quanonia.FeatureTreasureHuntingChapterTreasureBoxList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			// list comes from obj.list when it is set, otherwise a new List is created here, and
			// field holds the current header number for the inner loop.
			List<Quanonia.FeatureTreasureHuntingChapterTreasureBox> list = obj.list; if (list == null) { list = new List<Quanonia.FeatureTreasureHuntingChapterTreasureBox>(); } int field = reader.FieldNumber;
			do {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				// The element Read gets null and returns a new box, even for an empty sub-item.
				Quanonia.FeatureTreasureHuntingChapterTreasureBox item = Read((Quanonia.FeatureTreasureHuntingChapterTreasureBox)null, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			} while (reader.TryReadFieldHeader(field));
			continue;
		}
		// Empty input still yields a wrapper instance, so callers never receive null from this
		// Read.
		if (obj == null) { obj = new Quanonia.FeatureTreasureHuntingChapterTreasureBoxList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
}
