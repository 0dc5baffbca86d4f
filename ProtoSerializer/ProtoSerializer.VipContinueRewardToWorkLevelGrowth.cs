/*
 * Converts instances of several Quanonia record types to and from the protocol buffer wire format,
 * using protobuf-net's ProtoWriter and ProtoReader, as private static members of the
 * ProtoSerializer type model. Each Write method emits a record's fields in ascending field-number
 * order, skipping zero numbers and null or empty strings, then appends any extension data the
 * record carries. Each Read method loops over field headers, assigns known fields by number and
 * stores unknown ones as extension data. As a result, a record that is read and then written again
 * keeps fields this code does not recognise. Read creates the record lazily and registers it with
 * the reader through NoteObject before filling it.
 */
using System;
using global::System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Writes a VipContinueReward as three varint fields: rank as 1, count as 2 and reward_id as 3.
	/// The caller must pass a non-null obj, because GetType is called on it first. A record whose
	/// three values are all zero and that has no extension data produces no bytes at all.
	/// </summary>
	private static void Write(Quanonia.VipContinueReward obj, ProtoWriter writer)
	{
		// Only the exact type is accepted. A subclass could carry members this code never writes,
		// so ThrowUnexpectedSubtype raises an error instead of silently dropping them.
		if (obj.GetType() != typeof(Quanonia.VipContinueReward)) TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.VipContinueReward), obj.GetType());
		// One local is reused for every numeric field; each value is read, tested and written
		// before the next one overwrites it.
		long value;
		value = obj.rank;
		// Zero is the protobuf default and is omitted, so a reader that never sees field 1 keeps
		// whatever rank its target object already holds. The header packs the field number and
		// wire type as (1 << 3) | 0 = 8, a single byte, followed by the value as a varint; a
		// negative long takes ten bytes.
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		value = obj.count;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		value = obj.reward_id;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		// Appended after all known fields, so unknown fields that Read captured on this object are
		// written back unchanged.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a VipContinueReward from the reader's current message, merging into obj when one is
	/// passed and building a new instance when obj is null. Fields absent from the input keep their
	/// prior values. A field that appears twice ends with its last value, because each occurrence
	/// simply assigns.
	/// </summary>
	private static Quanonia.VipContinueReward Read(Quanonia.VipContinueReward obj, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns the next field number, and zero or less when the message ends,
		// which stops the loop.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1 /* rank */: {
					// The object is created on first need rather than before the loop, and every
					// branch repeats this check, so whichever field arrives first creates it.
					if (obj == null) {
						Quanonia.VipContinueReward newObj = new Quanonia.VipContinueReward();
						// A newly built instance is registered with the reader through NoteObject
						// before any field is assigned; every creation site in this file follows
						// that same order.
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					long value;
					value = reader.ReadInt64();
					obj.rank = value;
					// continue jumps straight to the next header, so known fields never reach the
					// extension-data path below the switch.
					continue;
				}
				case 2 /* count */: {
					if (obj == null) {
						Quanonia.VipContinueReward newObj = new Quanonia.VipContinueReward();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					long value;
					value = reader.ReadInt64();
					obj.count = value;
					continue;
				}
				case 3 /* reward_id */: {
					if (obj == null) {
						Quanonia.VipContinueReward newObj = new Quanonia.VipContinueReward();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					long value;
					value = reader.ReadInt64();
					obj.reward_id = value;
					continue;
				}
			}
			// Reached only for field numbers with no case above, for example a field 4 written by
			// another schema; the object still has to exist to hold that field.
			if (obj == null) {
				Quanonia.VipContinueReward newObj = new Quanonia.VipContinueReward();
				ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
			}
			// Stores the unrecognised field on obj as extension data, which the matching Write
			// emits again through ProtoWriter.AppendExtensionData.
			reader.AppendExtensionData(obj);
		}
		// An empty message, where the first header already ends the loop, still yields a fresh
		// default instance. Together with the merge path, this means the method never returns
		// null.
		if (obj == null) {
			Quanonia.VipContinueReward newObj = new Quanonia.VipContinueReward();
			ProtoReader.NoteObject(newObj, reader);
			obj = newObj;
		}
		return obj;
	}
	/// <summary>
	/// Writes a VrChapter: id, resource_id and sort_id as varints 1, 5 and 6, and name, detail and
	/// member_ids as length-delimited strings 2, 3 and 4. Fields go out in number order, so the
	/// three strings sit between id and resource_id on the wire.
	/// </summary>
	private static void Write(Quanonia.VrChapter obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Quanonia.VrChapter)) TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.VrChapter), obj.GetType());
		long value;
		string text;
		value = obj.id;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		text = obj.name;
		// Null and empty strings are both skipped, so a reader cannot tell them apart: either way
		// field 2 is absent and name keeps its prior value. For the text "ab", the bytes are
		// header 18 ((2 << 3) | 2), length 2, then the two UTF-8 bytes.
		if (text != null) {
			if (text != "") {
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
			}
			else {
			}
		}
		text = obj.detail;
		if (text != null) {
			if (text != "") {
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
			}
			else {
			}
		}
		// member_ids is written as a single string; it is not split or validated here.
		text = obj.member_ids;
		if (text != null) {
			if (text != "") {
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
			}
			else {
			}
		}
		value = obj.resource_id;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		value = obj.sort_id;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		// As in every Write here, extension data follows all known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a VrChapter with the same lazy-creation and merge rules as the VipContinueReward
	/// reader, dispatching on field numbers 1 to 6.
	/// </summary>
	private static Quanonia.VrChapter Read(Quanonia.VrChapter obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1 /* id */: {
					if (obj == null) {
						Quanonia.VrChapter newObj = new Quanonia.VrChapter();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					long value;
					value = reader.ReadInt64();
					obj.id = value;
					continue;
				}
				case 2 /* name */: {
					if (obj == null) {
						Quanonia.VrChapter newObj = new Quanonia.VrChapter();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					string text;
					text = reader.ReadString();
					// A null result from ReadString is not assigned, so the existing name stays in
					// place; an empty string, by contrast, does overwrite it.
					if (text != null) {
						obj.name = text;
					}
					continue;
				}
				case 3 /* detail */: {
					if (obj == null) {
						Quanonia.VrChapter newObj = new Quanonia.VrChapter();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					string text;
					text = reader.ReadString();
					if (text != null) {
						obj.detail = text;
					}
					continue;
				}
				case 4 /* member_ids */: {
					if (obj == null) {
						Quanonia.VrChapter newObj = new Quanonia.VrChapter();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					string text;
					text = reader.ReadString();
					if (text != null) {
						obj.member_ids = text;
					}
					continue;
				}
				case 5 /* resource_id */: {
					if (obj == null) {
						Quanonia.VrChapter newObj = new Quanonia.VrChapter();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					long value;
					value = reader.ReadInt64();
					obj.resource_id = value;
					continue;
				}
				case 6 /* sort_id */: {
					if (obj == null) {
						Quanonia.VrChapter newObj = new Quanonia.VrChapter();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					long value;
					value = reader.ReadInt64();
					obj.sort_id = value;
					continue;
				}
			}
			// Any field number other than 1 to 6 lands here and is kept as extension data rather
			// than dropped.
			if (obj == null) {
				Quanonia.VrChapter newObj = new Quanonia.VrChapter();
				ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			Quanonia.VrChapter newObj = new Quanonia.VrChapter();
			ProtoReader.NoteObject(newObj, reader);
			obj = newObj;
		}
		return obj;
	}
	/// <summary>
	/// Writes a VrContent's ten fields. The numbers id, vr_chapter_id, item_id, quantity and
	/// sort_id go out as varints 1, 2, 6, 7 and 8, and the strings name, time, size, open_date and
	/// close_date as 3, 4, 5, 9 and 10. The time, size and date values are written as plain
	/// strings, with no parsing or format check.
	/// </summary>
	private static void Write(Quanonia.VrContent obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Quanonia.VrContent)) TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.VrContent), obj.GetType());
		long value;
		string text;
		value = obj.id;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		// vr_chapter_id is written as a plain number; nothing here checks it against any VrChapter
		// id.
		value = obj.vr_chapter_id;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		text = obj.name;
		if (text != null) {
			if (text != "") {
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
			}
			else {
			}
		}
		text = obj.time;
		if (text != null) {
			if (text != "") {
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
			}
			else {
			}
		}
		text = obj.size;
		if (text != null) {
			if (text != "") {
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
			}
			else {
			}
		}
		value = obj.item_id;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		value = obj.quantity;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		value = obj.sort_id;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		// The header for string field 9 is (9 << 3) | 2 = 74, which still fits in one byte.
		text = obj.open_date;
		if (text != null) {
			if (text != "") {
			ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
			}
			else {
			}
		}
		// The header for field 10 is (10 << 3) | 2 = 82; like field 9, an empty close_date is
		// omitted rather than written with length zero.
		text = obj.close_date;
		if (text != null) {
			if (text != "") {
			ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
			}
			else {
			}
		}
		// Unknown fields captured on read come after close_date, whatever their own numbers are.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a VrContent. Each of the ten cases creates obj if needed and assigns one field, and
	/// the string cases skip a null result.
	/// </summary>
	private static Quanonia.VrContent Read(Quanonia.VrContent obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1 /* id */: {
					if (obj == null) {
						Quanonia.VrContent newObj = new Quanonia.VrContent();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					long value;
					value = reader.ReadInt64();
					obj.id = value;
					continue;
				}
				case 2 /* vr_chapter_id */: {
					if (obj == null) {
						Quanonia.VrContent newObj = new Quanonia.VrContent();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					long value;
					value = reader.ReadInt64();
					obj.vr_chapter_id = value;
					continue;
				}
				case 3 /* name */: {
					if (obj == null) {
						Quanonia.VrContent newObj = new Quanonia.VrContent();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					string text;
					text = reader.ReadString();
					if (text != null) {
						obj.name = text;
					}
					continue;
				}
				case 4 /* time */: {
					if (obj == null) {
						Quanonia.VrContent newObj = new Quanonia.VrContent();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					string text;
					text = reader.ReadString();
					if (text != null) {
						obj.time = text;
					}
					continue;
				}
				case 5 /* size */: {
					if (obj == null) {
						Quanonia.VrContent newObj = new Quanonia.VrContent();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					string text;
					text = reader.ReadString();
					if (text != null) {
						obj.size = text;
					}
					continue;
				}
				case 6 /* item_id */: {
					if (obj == null) {
						Quanonia.VrContent newObj = new Quanonia.VrContent();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					long value;
					value = reader.ReadInt64();
					obj.item_id = value;
					continue;
				}
				case 7 /* quantity */: {
					if (obj == null) {
						Quanonia.VrContent newObj = new Quanonia.VrContent();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					long value;
					value = reader.ReadInt64();
					obj.quantity = value;
					continue;
				}
				case 8 /* sort_id */: {
					if (obj == null) {
						Quanonia.VrContent newObj = new Quanonia.VrContent();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					long value;
					value = reader.ReadInt64();
					obj.sort_id = value;
					continue;
				}
				case 9 /* open_date */: {
					if (obj == null) {
						Quanonia.VrContent newObj = new Quanonia.VrContent();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					string text;
					text = reader.ReadString();
					if (text != null) {
						obj.open_date = text;
					}
					continue;
				}
				case 10 /* close_date */: {
					if (obj == null) {
						Quanonia.VrContent newObj = new Quanonia.VrContent();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					string text;
					text = reader.ReadString();
					if (text != null) {
						obj.close_date = text;
					}
					continue;
				}
			}
			if (obj == null) {
				Quanonia.VrContent newObj = new Quanonia.VrContent();
				ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
			}
			// Any number outside 1 to 10 is preserved here, so a later Write of the same object
			// emits it again.
			reader.AppendExtensionData(obj);
		}
		// The same guarantee as the other readers: an empty message yields a default VrContent,
		// never null.
		if (obj == null) {
			Quanonia.VrContent newObj = new Quanonia.VrContent();
			ProtoReader.NoteObject(newObj, reader);
			obj = newObj;
		}
		return obj;
	}
	/// <summary>
	/// Writes a Work record's twenty-one fields in number order. The three condition type and id
	/// pairs interleave as 5 to 10, the three result weights take 11 to 13, and the three reward
	/// ids take 17 to 19. Title, open_date and close_date are the only string fields (4, 20 and
	/// 21). Changing any number here breaks compatibility with earlier data and with the matching
	/// case in Read.
	/// </summary>
	private static void Write(Quanonia.Work obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Quanonia.Work)) TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.Work), obj.GetType());
		long value;
		string text;
		value = obj.id;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		value = obj.type;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		value = obj.level;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		text = obj.title;
		if (text != null) {
			if (text != "") {
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
			}
			else {
			}
		}
		// Each condition type is written right before its id (5 then 6, 7 then 8, 9 then 10), but
		// a zero type or id is omitted independently of its partner.
		value = obj.condition_type1;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		value = obj.condition_id_1;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		value = obj.condition_type2;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		value = obj.condition_id_2;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		value = obj.condition_type3;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		value = obj.condition_id_3;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		value = obj.result_base_weight1;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		value = obj.result_base_weight2;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		value = obj.result_base_weight3;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		value = obj.need_time;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		value = obj.leaf;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		// Field 15's header is (15 << 3) | 0 = 120, which fits in one byte. Field 16's header is
		// 128, which as a varint takes two bytes, 0x80 0x01, so every field from 16 on costs one
		// extra header byte.
		value = obj.shorten_price;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		value = obj.reward_id_1;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		value = obj.reward_id_2;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		value = obj.reward_id_3;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		text = obj.open_date;
		if (text != null) {
			if (text != "") {
			ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
			}
			else {
			}
		}
		// String field 21 has the header (21 << 3) | 2 = 170, written as the two bytes 0xAA 0x01
		// before the length.
		text = obj.close_date;
		if (text != null) {
			if (text != "") {
			ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
			}
			else {
			}
		}
		// Extension data again closes the message, after close_date.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a Work record. Cases 1 to 21 each assign one field, and any other number goes to
	/// extension data.
	/// </summary>
	private static Quanonia.Work Read(Quanonia.Work obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1 /* id */: {
					if (obj == null) {
						Quanonia.Work newObj = new Quanonia.Work();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					long value;
					value = reader.ReadInt64();
					obj.id = value;
					continue;
				}
				case 2 /* type */: {
					if (obj == null) {
						Quanonia.Work newObj = new Quanonia.Work();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					long value;
					value = reader.ReadInt64();
					obj.type = value;
					continue;
				}
				case 3 /* level */: {
					if (obj == null) {
						Quanonia.Work newObj = new Quanonia.Work();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					long value;
					value = reader.ReadInt64();
					obj.level = value;
					continue;
				}
				case 4 /* title */: {
					if (obj == null) {
						Quanonia.Work newObj = new Quanonia.Work();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					string text;
					text = reader.ReadString();
					if (text != null) {
						obj.title = text;
					}
					continue;
				}
				case 5 /* condition_type1 */: {
					if (obj == null) {
						Quanonia.Work newObj = new Quanonia.Work();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					long value;
					value = reader.ReadInt64();
					obj.condition_type1 = value;
					continue;
				}
				case 6 /* condition_id_1 */: {
					if (obj == null) {
						Quanonia.Work newObj = new Quanonia.Work();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					long value;
					value = reader.ReadInt64();
					obj.condition_id_1 = value;
					continue;
				}
				case 7 /* condition_type2 */: {
					if (obj == null) {
						Quanonia.Work newObj = new Quanonia.Work();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					long value;
					value = reader.ReadInt64();
					obj.condition_type2 = value;
					continue;
				}
				case 8 /* condition_id_2 */: {
					if (obj == null) {
						Quanonia.Work newObj = new Quanonia.Work();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					long value;
					value = reader.ReadInt64();
					obj.condition_id_2 = value;
					continue;
				}
				case 9 /* condition_type3 */: {
					if (obj == null) {
						Quanonia.Work newObj = new Quanonia.Work();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					long value;
					value = reader.ReadInt64();
					obj.condition_type3 = value;
					continue;
				}
				case 10 /* condition_id_3 */: {
					if (obj == null) {
						Quanonia.Work newObj = new Quanonia.Work();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					long value;
					value = reader.ReadInt64();
					obj.condition_id_3 = value;
					continue;
				}
				case 11 /* result_base_weight1 */: {
					if (obj == null) {
						Quanonia.Work newObj = new Quanonia.Work();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					long value;
					value = reader.ReadInt64();
					obj.result_base_weight1 = value;
					continue;
				}
				case 12 /* result_base_weight2 */: {
					if (obj == null) {
						Quanonia.Work newObj = new Quanonia.Work();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					long value;
					value = reader.ReadInt64();
					obj.result_base_weight2 = value;
					continue;
				}
				case 13 /* result_base_weight3 */: {
					if (obj == null) {
						Quanonia.Work newObj = new Quanonia.Work();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					long value;
					value = reader.ReadInt64();
					obj.result_base_weight3 = value;
					continue;
				}
				case 14 /* need_time */: {
					if (obj == null) {
						Quanonia.Work newObj = new Quanonia.Work();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					long value;
					value = reader.ReadInt64();
					obj.need_time = value;
					continue;
				}
				case 15 /* leaf */: {
					if (obj == null) {
						Quanonia.Work newObj = new Quanonia.Work();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					long value;
					value = reader.ReadInt64();
					obj.leaf = value;
					continue;
				}
				// These case labels must keep matching the numbers used in Write. If they drift
				// apart, a value such as shorten_price would land in another field with no error
				// raised.
				case 16 /* shorten_price */: {
					if (obj == null) {
						Quanonia.Work newObj = new Quanonia.Work();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					long value;
					value = reader.ReadInt64();
					obj.shorten_price = value;
					continue;
				}
				case 17 /* reward_id_1 */: {
					if (obj == null) {
						Quanonia.Work newObj = new Quanonia.Work();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					long value;
					value = reader.ReadInt64();
					obj.reward_id_1 = value;
					continue;
				}
				case 18 /* reward_id_2 */: {
					if (obj == null) {
						Quanonia.Work newObj = new Quanonia.Work();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					long value;
					value = reader.ReadInt64();
					obj.reward_id_2 = value;
					continue;
				}
				case 19 /* reward_id_3 */: {
					if (obj == null) {
						Quanonia.Work newObj = new Quanonia.Work();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					long value;
					value = reader.ReadInt64();
					obj.reward_id_3 = value;
					continue;
				}
				case 20 /* open_date */: {
					if (obj == null) {
						Quanonia.Work newObj = new Quanonia.Work();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					string text;
					text = reader.ReadString();
					if (text != null) {
						obj.open_date = text;
					}
					continue;
				}
				case 21 /* close_date */: {
					if (obj == null) {
						Quanonia.Work newObj = new Quanonia.Work();
						ProtoReader.NoteObject(newObj, reader);
						obj = newObj;
					}
					string text;
					text = reader.ReadString();
					if (text != null) {
						obj.close_date = text;
					}
					continue;
				}
			}
			// Unknown numbers, for example 22, are stored rather than skipped, so they survive a
			// later Write.
			if (obj == null) {
				Quanonia.Work newObj = new Quanonia.Work();
				ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
			}
			reader.AppendExtensionData(obj);
		}
		// A Work read from an empty message has every field at the value its constructor gives.
		if (obj == null) {
			Quanonia.Work newObj = new Quanonia.Work();
			ProtoReader.NoteObject(newObj, reader);
			obj = newObj;
		}
		return obj;
	}
	/// <summary>
	/// Writes a WorkLevelGrowth. Level, exp, the three limits and the five level weights go out as
	/// varints, and target_types goes out as string field 6, between limit_daily and weight_level1.
	/// target_types is written as one string, without splitting.
	/// </summary>
	private static void Write(Quanonia.WorkLevelGrowth obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Quanonia.WorkLevelGrowth)) TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.WorkLevelGrowth), obj.GetType());
		long value;
		string text;
		value = obj.level;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		value = obj.exp;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		value = obj.limit_lineup;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		value = obj.limit_multi;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		value = obj.limit_daily;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		text = obj.target_types;
		if (text != null) {
			if (text != "") {
			ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
			}
			else {
			}
		}
		// The five weight fields take the consecutive numbers 7 to 11; a zero weight is omitted
		// like any other zero value.
		value = obj.weight_level1;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		value = obj.weight_level2;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		value = obj.weight_level3;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		value = obj.weight_level4;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		value = obj.weight_level5;
		if (value != 0L){
			ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		else {
		}
		// Extension data ends the message, as in the other Write methods; nothing is written after
		// it.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
