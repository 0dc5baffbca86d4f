/*
 * Converts several stage-related record types to and from the protobuf wire format through the
 * ProtoReader and ProtoWriter primitives. Each Read method loops over field headers, dispatches on
 * the field number to set one member, and stores any field number it does not know as extension
 * data. Each Write method emits only members that are not zero, null or empty, then re-emits the
 * stored extension data, so unknown fields survive a read-then-write round trip. The two list
 * types wrap every element in a length-delimited sub-item under field 1, and their readers call
 * the element Read overload once per entry. Read and Write methods in this file use the same field
 * numbers for each type, so changing a number on one side breaks decoding on the other.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MasterProtoSerializer : global::ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Fills or creates a Stage from the reader's current message and returns it. The caller may
	/// pass an existing instance to merge into, or null to get a new one. Fields 1 to 37 map to
	/// members, and every other number goes to the default branch.
	/// </summary>
	static global::Quanonia.Stage Read(global::Quanonia.Stage value, ProtoReader source) {
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the data, or at the end of the enclosing
		// sub-item when this runs inside a list, which stops the loop.
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		switch(fieldNumber) {
		case 1: {
			// The instance is created on the first field seen. NoteObject registers it with the
			// reader before any member is set, which the reader's object tracking needs.
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			// If the same field number appears twice, the later value overwrites the earlier one,
			// because each case just assigns.
			value.id = source.ReadInt64();
			break;
		}
		case 2: {
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			string valueOfName = source.ReadString();
			// A null result leaves the member as it was, so a merged-into instance keeps its
			// previous text.
			if(valueOfName != null) value.name = valueOfName;
			break;
		}
		case 3: {
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.type = source.ReadInt64();
			break;
		}
		case 4: {
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.tutorial = source.ReadInt64();
			break;
		}
		case 5: {
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			// Coordinates are doubles, read as 8 fixed bytes instead of a varint.
			value.x = source.ReadDouble();
			break;
		}
		case 6: {
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.y = source.ReadDouble();
			break;
		}
		case 7: {
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			string valueOfInformation = source.ReadString();
			if(valueOfInformation != null) value.information = valueOfInformation;
			break;
		}
		case 8: {
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			// Each skip and continue count is a plain Int64 assignment with no range check, so
			// negative or very large values pass through unchanged.
			value.can_skip = source.ReadInt64();
			break;
		}
		case 9: {
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.max_skip = source.ReadInt64();
			break;
		}
		case 10: {
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.can_continue = source.ReadInt64();
			break;
		}
		case 11: {
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.max_continue = source.ReadInt64();
			break;
		}
		case 12: {
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			string valueOfSkip_limit_reset_price = source.ReadString();
			if(valueOfSkip_limit_reset_price != null) value.skip_limit_reset_price = valueOfSkip_limit_reset_price;
			break;
		}
		case 13: {
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.play_condition = source.ReadInt64();
			break;
		}
		case 14: {
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.chapter_id = source.ReadInt64();
			break;
		}
		case 15: {
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.unlock_stage_id = source.ReadInt64();
			break;
		}
		case 16: {
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.secret_unlock_type = source.ReadInt64();
			break;
		}
		case 17: {
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.secret_member_id = source.ReadInt64();
			break;
		}
		case 18: {
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.secret_unlock_condition = source.ReadInt64();
			break;
		}
		case 19: {
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.rank_score_s = source.ReadInt64();
			break;
		}
		case 20: {
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.rank_score_a = source.ReadInt64();
			break;
		}
		case 21: {
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.rank_score_b = source.ReadInt64();
			break;
		}
		case 22: {
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.rank_score_c = source.ReadInt64();
			break;
		}
		case 23: {
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.rank_score_d = source.ReadInt64();
			break;
		}
		case 24: {
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.firstclear_reward_id = source.ReadInt64();
			break;
		}
		case 25: {
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.rank_s_reward_id = source.ReadInt64();
			break;
		}
		case 26: {
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.clear_reward_id = source.ReadInt64();
			break;
		}
		case 27: {
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.drop_reward1_id = source.ReadInt64();
			break;
		}
		case 28: {
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.drop_reward2_id = source.ReadInt64();
			break;
		}
		case 29: {
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.drop_reward3_id = source.ReadInt64();
			break;
		}
		case 30: {
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.exp = source.ReadInt64();
			break;
		}
		case 31: {
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.card_exp = source.ReadInt64();
			break;
		}
		case 32: {
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			// This is the only double outside the two coordinates. It is read the same fixed-width
			// way.
			value.ep_coefficient = source.ReadDouble();
			break;
		}
		case 33: {
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			// Date and time members stay strings here. No parsing or validation happens in this
			// reader.
			string valueOfPublish_date = source.ReadString();
			if(valueOfPublish_date != null) value.publish_date = valueOfPublish_date;
			break;
		}
		case 34: {
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			string valueOfOpen_date = source.ReadString();
			if(valueOfOpen_date != null) value.open_date = valueOfOpen_date;
			break;
		}
		case 35: {
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			string valueOfClose_date = source.ReadString();
			if(valueOfClose_date != null) value.close_date = valueOfClose_date;
			break;
		}
		case 36: {
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			string valueOfOpen_time = source.ReadString();
			if(valueOfOpen_time != null) value.open_time = valueOfOpen_time;
			break;
		}
		case 37: {
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			string valueOfClose_time = source.ReadString();
			if(valueOfClose_time != null) value.close_time = valueOfClose_time;
			break;
		}
		// Any field number outside 1 to 37, for example 38, is kept on the object as extension
		// data instead of being dropped. The cast requires Stage to implement IExtensible.
		default: {
			if((object)value == null) {
				global::Quanonia.Stage newValue = new global::Quanonia.Stage();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
			break;
		}}
		// Covers input with no fields at all. An empty message still yields a default Stage, so
		// this method never returns null.
		if((object)value == null) {
			global::Quanonia.Stage newValue = new global::Quanonia.Stage();
			ProtoReader.NoteObject(newValue, source);
			value = newValue;
		}
		return value;
	}

	/// <summary>
	/// Serializes a StageBoostCampaign as fields 1 to 9. The exact-type check throws for any
	/// subclass instance, so derived types cannot be written through this overload.
	/// </summary>
	static void Write(global::Quanonia.StageBoostCampaign value, ProtoWriter dest) {
		if(value.GetType() != typeof(global::Quanonia.StageBoostCampaign)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.StageBoostCampaign), value.GetType());
		{
			long valueOfId = value.id;
			// A zero id produces no bytes. The reader then sees the field as absent and leaves
			// whatever the target object already holds.
			if(valueOfId != 0) {
				// Example: id 5 is written as header byte 0x08 (field 1 shifted left 3, wire type
				// 0) followed by 0x05. A negative id still takes the full 10 varint bytes.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt64(valueOfId, dest);
			}
		}
		{
			long valueOfStage_type = value.stage_type;
			if(valueOfStage_type != 0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt64(valueOfStage_type, dest);
			}
		}
		{
			long valueOfStage_id = value.stage_id;
			if(valueOfStage_id != 0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt64(valueOfStage_id, dest);
			}
		}
		{
			long valueOfType = value.type;
			if(valueOfType != 0) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt64(valueOfType, dest);
			}
		}
		{
			string valueOfTitle = value.title;
			// Null and empty titles are both omitted, so a reader cannot tell them apart. After a
			// round trip, either one comes back as the object's default.
			if(valueOfTitle != null && valueOfTitle != "") {
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				ProtoWriter.WriteString(valueOfTitle, dest);
			}
		}
		{
			string valueOfEffect_label = value.effect_label;
			if(valueOfEffect_label != null && valueOfEffect_label != "") {
				ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				ProtoWriter.WriteString(valueOfEffect_label, dest);
			}
		}
		{
			double valueOfEffect_value = value.effect_value;
			// Under C# comparison, negative zero equals 0 and is skipped, while NaN is not equal
			// to 0 and is written.
			if(valueOfEffect_value != 0) {
				// The header byte for field 7 with wire type 1 is 0x39, followed by the 8 bytes of
				// the double.
				ProtoWriter.WriteFieldHeader(7, WireType.Fixed64, dest);
				ProtoWriter.WriteDouble(valueOfEffect_value, dest);
			}
		}
		{
			string valueOfOpen_date = value.open_date;
			if(valueOfOpen_date != null && valueOfOpen_date != "") {
				ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
				ProtoWriter.WriteString(valueOfOpen_date, dest);
			}
		}
		{
			string valueOfClose_date = value.close_date;
			if(valueOfClose_date != null && valueOfClose_date != "") {
				ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
				ProtoWriter.WriteString(valueOfClose_date, dest);
			}
		}
		// Emits the unknown fields captured by the default branch of the matching Read after all
		// known fields, keeping them for the next reader.
		ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, dest);
	}

	/// <summary>
	/// Mirrors the writer above: fields 1 to 9 in the same order and types, with the same lazy
	/// creation and null-string guard as the Stage reader.
	/// </summary>
	static global::Quanonia.StageBoostCampaign Read(global::Quanonia.StageBoostCampaign value, ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		switch(fieldNumber) {
		case 1: {
			if((object)value == null) {
				global::Quanonia.StageBoostCampaign newValue = new global::Quanonia.StageBoostCampaign();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.id = source.ReadInt64();
			break;
		}
		case 2: {
			if((object)value == null) {
				global::Quanonia.StageBoostCampaign newValue = new global::Quanonia.StageBoostCampaign();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.stage_type = source.ReadInt64();
			break;
		}
		case 3: {
			if((object)value == null) {
				global::Quanonia.StageBoostCampaign newValue = new global::Quanonia.StageBoostCampaign();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.stage_id = source.ReadInt64();
			break;
		}
		case 4: {
			if((object)value == null) {
				global::Quanonia.StageBoostCampaign newValue = new global::Quanonia.StageBoostCampaign();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.type = source.ReadInt64();
			break;
		}
		case 5: {
			if((object)value == null) {
				global::Quanonia.StageBoostCampaign newValue = new global::Quanonia.StageBoostCampaign();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			string valueOfTitle = source.ReadString();
			if(valueOfTitle != null) value.title = valueOfTitle;
			break;
		}
		case 6: {
			if((object)value == null) {
				global::Quanonia.StageBoostCampaign newValue = new global::Quanonia.StageBoostCampaign();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			string valueOfEffect_label = source.ReadString();
			if(valueOfEffect_label != null) value.effect_label = valueOfEffect_label;
			break;
		}
		case 7: {
			if((object)value == null) {
				global::Quanonia.StageBoostCampaign newValue = new global::Quanonia.StageBoostCampaign();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			// The value is read as a fixed 8-byte double, which matches the Fixed64 wire type the
			// writer uses for field 7.
			value.effect_value = source.ReadDouble();
			break;
		}
		case 8: {
			if((object)value == null) {
				global::Quanonia.StageBoostCampaign newValue = new global::Quanonia.StageBoostCampaign();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			string valueOfOpen_date = source.ReadString();
			if(valueOfOpen_date != null) value.open_date = valueOfOpen_date;
			break;
		}
		case 9: {
			if((object)value == null) {
				global::Quanonia.StageBoostCampaign newValue = new global::Quanonia.StageBoostCampaign();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			string valueOfClose_date = source.ReadString();
			if(valueOfClose_date != null) value.close_date = valueOfClose_date;
			break;
		}
		// Field numbers above 9 are preserved as extension data, which the writer re-emits.
		default: {
			if((object)value == null) {
				global::Quanonia.StageBoostCampaign newValue = new global::Quanonia.StageBoostCampaign();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
			break;
		}}
		// An empty campaign message still returns a fresh default object, never null.
		if((object)value == null) {
			global::Quanonia.StageBoostCampaign newValue = new global::Quanonia.StageBoostCampaign();
			ProtoReader.NoteObject(newValue, source);
			value = newValue;
		}
		return value;
	}

	/// <summary>
	/// Writes every campaign in the list as a repeated, unpacked field 1, one length-delimited
	/// entry per element.
	/// </summary>
	static void Write(global::Quanonia.StageBoostCampaignList value, ProtoWriter dest) {
		if(value.GetType() != typeof(global::Quanonia.StageBoostCampaignList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.StageBoostCampaignList), value.GetType());
		{
			global::System.Collections.Generic.List<global::Quanonia.StageBoostCampaign> list = value.list;
			// A null list and an empty list both produce no field-1 bytes.
			if(list != null)
			foreach(var item in list) {
				// Each element gets its own header byte 0x0A (field 1, wire type 2). Elements are
				// never packed together.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// StartSubItem opens a length-delimited region for this element. EndSubItem closes
				// it with the token once the element's bytes are complete, so the two calls must
				// stay paired around the inner Write.
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				// The overload is chosen from the static type of item, so this runs the
				// StageBoostCampaign writer and its exact-type check for each element.
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Runs after the list entries, so extension fields come after all field-1 entries.
		ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, dest);
	}

	/// <summary>
	/// Rebuilds a campaign list from repeated field-1 sub-items, using the campaign reader for each
	/// element. Unknown fields are kept as extension data.
	/// </summary>
	static global::Quanonia.StageBoostCampaignList Read(global::Quanonia.StageBoostCampaignList value, ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		switch(fieldNumber) {
		case 1: {
			if((object)value == null) {
				global::Quanonia.StageBoostCampaignList newValue = new global::Quanonia.StageBoostCampaignList();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			global::System.Collections.Generic.List<global::Quanonia.StageBoostCampaign> list = value.list;
			if(list == null) list = new global::System.Collections.Generic.List<global::Quanonia.StageBoostCampaign>();
			// Remembers the current field number, which is 1 here, so the inner loop keeps going
			// only while the following headers repeat that number.
			int num = source.FieldNumber;
			// This is a do-while because the outer loop has already consumed the first element's
			// header.
			do {
				// Reads the element's length prefix and limits the reader to it, so the inner
				// Read's header loop stops at this element's end.
				SubItemToken token = ProtoReader.StartSubItem(source);
				// Passing null makes the campaign reader create a new instance for each element. A
				// zero-length element still yields a default object.
				global::Quanonia.StageBoostCampaign item = Read((global::Quanonia.StageBoostCampaign)null, source);
				ProtoReader.EndSubItem(token, source);
				list.Add(item);
			} while(source.TryReadFieldHeader(num));
			break;
		}
		default: {
			if((object)value == null) {
				global::Quanonia.StageBoostCampaignList newValue = new global::Quanonia.StageBoostCampaignList();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
			break;
		}}
		if((object)value == null) {
			global::Quanonia.StageBoostCampaignList newValue = new global::Quanonia.StageBoostCampaignList();
			ProtoReader.NoteObject(newValue, source);
			value = newValue;
		}
		return value;
	}

	/// <summary>
	/// Serializes a StageEvent as ten Int64 fields, numbered 1 to 10 and all written as varints.
	/// Each one is skipped when zero, and the exact-type check rejects subclasses.
	/// </summary>
	static void Write(global::Quanonia.StageEvent value, ProtoWriter dest) {
		if(value.GetType() != typeof(global::Quanonia.StageEvent)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.StageEvent), value.GetType());
		{
			long valueOfTerm = value.term;
			if(valueOfTerm != 0) {
				// Example: term 3 is written as the bytes 0x08 0x03.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt64(valueOfTerm, dest);
			}
		}
		{
			long valueOfTime = value.time;
			if(valueOfTime != 0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt64(valueOfTime, dest);
			}
		}
		{
			long valueOfType = value.type;
			if(valueOfType != 0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt64(valueOfType, dest);
			}
		}
		{
			long valueOfTerm_param1 = value.term_param1;
			if(valueOfTerm_param1 != 0) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt64(valueOfTerm_param1, dest);
			}
		}
		{
			long valueOfTerm_param2 = value.term_param2;
			if(valueOfTerm_param2 != 0) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt64(valueOfTerm_param2, dest);
			}
		}
		{
			long valueOfTerm_param3 = value.term_param3;
			if(valueOfTerm_param3 != 0) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt64(valueOfTerm_param3, dest);
			}
		}
		{
			long valueOfTerm_param4 = value.term_param4;
			if(valueOfTerm_param4 != 0) {
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoWriter.WriteInt64(valueOfTerm_param4, dest);
			}
		}
		{
			long valueOfTerm_param5 = value.term_param5;
			if(valueOfTerm_param5 != 0) {
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				ProtoWriter.WriteInt64(valueOfTerm_param5, dest);
			}
		}
		{
			long valueOfTerm_param6 = value.term_param6;
			if(valueOfTerm_param6 != 0) {
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
				ProtoWriter.WriteInt64(valueOfTerm_param6, dest);
			}
		}
		{
			long valueOfTerm_param7 = value.term_param7;
			if(valueOfTerm_param7 != 0) {
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
				ProtoWriter.WriteInt64(valueOfTerm_param7, dest);
			}
		}
		// Re-emits the unknown fields that the StageEvent reader stored.
		ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, dest);
	}

	/// <summary>
	/// Reads fields 1 to 10 into the matching StageEvent members. Any other number becomes
	/// extension data, and a message with no fields returns a default instance.
	/// </summary>
	static global::Quanonia.StageEvent Read(global::Quanonia.StageEvent value, ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		switch(fieldNumber) {
		case 1: {
			if((object)value == null) {
				global::Quanonia.StageEvent newValue = new global::Quanonia.StageEvent();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.term = source.ReadInt64();
			break;
		}
		case 2: {
			if((object)value == null) {
				global::Quanonia.StageEvent newValue = new global::Quanonia.StageEvent();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.time = source.ReadInt64();
			break;
		}
		case 3: {
			if((object)value == null) {
				global::Quanonia.StageEvent newValue = new global::Quanonia.StageEvent();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.type = source.ReadInt64();
			break;
		}
		case 4: {
			if((object)value == null) {
				global::Quanonia.StageEvent newValue = new global::Quanonia.StageEvent();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.term_param1 = source.ReadInt64();
			break;
		}
		case 5: {
			if((object)value == null) {
				global::Quanonia.StageEvent newValue = new global::Quanonia.StageEvent();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.term_param2 = source.ReadInt64();
			break;
		}
		case 6: {
			if((object)value == null) {
				global::Quanonia.StageEvent newValue = new global::Quanonia.StageEvent();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.term_param3 = source.ReadInt64();
			break;
		}
		case 7: {
			if((object)value == null) {
				global::Quanonia.StageEvent newValue = new global::Quanonia.StageEvent();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.term_param4 = source.ReadInt64();
			break;
		}
		case 8: {
			if((object)value == null) {
				global::Quanonia.StageEvent newValue = new global::Quanonia.StageEvent();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.term_param5 = source.ReadInt64();
			break;
		}
		case 9: {
			if((object)value == null) {
				global::Quanonia.StageEvent newValue = new global::Quanonia.StageEvent();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.term_param6 = source.ReadInt64();
			break;
		}
		case 10: {
			if((object)value == null) {
				global::Quanonia.StageEvent newValue = new global::Quanonia.StageEvent();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			value.term_param7 = source.ReadInt64();
			break;
		}
		// Field 11 and higher land here and are kept, not discarded.
		default: {
			if((object)value == null) {
				global::Quanonia.StageEvent newValue = new global::Quanonia.StageEvent();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
			break;
		}}
		if((object)value == null) {
			global::Quanonia.StageEvent newValue = new global::Quanonia.StageEvent();
			ProtoReader.NoteObject(newValue, source);
			value = newValue;
		}
		return value;
	}

	/// <summary>
	/// Same layout as the campaign list writer: each Stage is written as its own field-1
	/// length-delimited sub-item. The inner call binds to the Stage overload through the static
	/// type of the element.
	/// </summary>
	static void Write(global::Quanonia.StageList value, ProtoWriter dest) {
		if(value.GetType() != typeof(global::Quanonia.StageList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.StageList), value.GetType());
		{
			global::System.Collections.Generic.List<global::Quanonia.Stage> list = value.list;
			// A null list writes no entries but still reaches the extension-data step below.
			if(list != null)
			foreach(var item in list) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Extension data follows the entries, matching the order the reader accepts.
		ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, dest);
	}

	/// <summary>
	/// Decodes repeated field-1 sub-items into Stage objects through the Stage reader above.
	/// Consecutive field-1 entries are taken in one inner loop.
	/// </summary>
	static global::Quanonia.StageList Read(global::Quanonia.StageList value, ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		switch(fieldNumber) {
		case 1: {
			if((object)value == null) {
				global::Quanonia.StageList newValue = new global::Quanonia.StageList();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			global::System.Collections.Generic.List<global::Quanonia.Stage> list = value.list;
			if(list == null) list = new global::System.Collections.Generic.List<global::Quanonia.Stage>();
			// The saved number lets the inner loop stop as soon as a header other than field 1
			// appears.
			int num = source.FieldNumber;
			do {
				SubItemToken token = ProtoReader.StartSubItem(source);
				// Each element starts from null, so Read(Stage) builds a separate instance per
				// entry.
				global::Quanonia.Stage item = Read((global::Quanonia.Stage)null, source);
				ProtoReader.EndSubItem(token, source);
				list.Add(item);
			} while(source.TryReadFieldHeader(num));
			break;
		}
		default: {
			if((object)value == null) {
				global::Quanonia.StageList newValue = new global::Quanonia.StageList();
				ProtoReader.NoteObject(newValue, source);
				value = newValue;
			}
			source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
			break;
		}}
		// A StageList message with no fields still returns a new empty-handed instance rather than
		// null.
		if((object)value == null) {
			global::Quanonia.StageList newValue = new global::Quanonia.StageList();
			ProtoReader.NoteObject(newValue, source);
			value = newValue;
		}
		return value;
	}
}
