/*
 * Serializes and deserializes several gacha master-data record types and their list wrappers as
 * overloads of static Write and Read on this partial TypeModel, using protobuf-net's ProtoWriter
 * and ProtoReader. Each record writer emits its numeric members as varint int64 fields and its
 * date strings as length-delimited fields under fixed field numbers, then appends any retained
 * unknown fields. List writers emit every element as a nested sub-message under field 1 by calling
 * the element's Write overload between StartSubItem and EndSubItem, and list readers mirror this
 * by calling the element's Read overload inside a sub-item token. When no instance is passed in,
 * every Read creates one on the first field it sees or, if the message is empty, at the end, so it
 * never returns null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

using Quanonia;

/// <summary>
/// Represents a type-model that uses Protocol Buffers
/// </summary>
public sealed partial class MasterProtoSerializer : TypeModel {
	/// <summary>
	/// Reads a GachaCardPremiumList message into obj, or into a new instance when obj is null;
	/// field 1 carries repeated GachaCardPremium sub-messages and any other field number is kept as
	/// extension data.
	/// </summary>
	static Quanonia.GachaCardPremiumList Read(Quanonia.GachaCardPremiumList obj, ProtoReader reader)
	{
		int key;
		// ReadFieldHeader yields the next field number and returns 0 at the end of the current
		// message or sub-item, which ends the loop; the switch is on the field number alone, not
		// the raw tag.
		while((key = reader.ReadFieldHeader()) > 0) switch(key)
		{
			case 1:
				if (obj == null) {
					obj = new Quanonia.GachaCardPremiumList();
					// NoteObject registers the freshly built instance with the reader as the
					// object now being read, before any nested content is consumed.
					ProtoReader.NoteObject(obj, reader);
				}
				var list = obj.list;
				if (list == null) { list = new List<Quanonia.GachaCardPremium>(); }
				// The current field number is captured so the inner loop can keep consuming
				// consecutive entries that share it.
				int fieldNumber = reader.FieldNumber;
				// StartSubItem confines reading to the element's length-delimited bytes and
				// EndSubItem restores the outer message's bounds; the token from one must be
				// handed to the other, in that order.
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Casting null picks the GachaCardPremium overload of Read and makes it build
					// a new element instead of merging into an existing one.
					Quanonia.GachaCardPremium item = Read((Quanonia.GachaCardPremium)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			default:
				if (obj == null)
				{
					obj = new Quanonia.GachaCardPremiumList();
					ProtoReader.NoteObject(obj, reader);
				}
				// Unknown field numbers are stored on the object instead of discarded, so a later
				// Write can emit them again through AppendExtensionData.
				reader.AppendExtensionData(obj);
				continue;
		}
		// Reached when the message held no fields at all, such as a zero-length sub-item, so
		// callers always get an instance back.
		if (obj == null)
		{
			obj = new Quanonia.GachaCardPremiumList();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes a GachaDiscount as up to four varint fields, 1 to 4, in ascending order.
	/// </summary>
	private static void Write(Quanonia.GachaDiscount obj, ProtoWriter writer)
	{
		// Only an instance of exactly GachaDiscount is serialized; any subclass instance makes
		// ThrowUnexpectedSubtype throw before anything is written.
		if (obj.GetType() != typeof(Quanonia.GachaDiscount)) { TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.GachaDiscount), obj.GetType()); }
		long gachaOptionId = obj.gacha_option_id;
		// Zero values are omitted: with gacha_option_id 0, seq_id 7, lump 0 and price 300 only
		// fields 2 and 4 are written, and a new object read back keeps 0 for the other two.
		if (gachaOptionId != default(long))
		{
			// For field 1 with WireType.Variant the header is the varint tag (1<<3)|0 = 8;
			// WriteInt64 then encodes the value as a varint, so a negative value takes ten bytes.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(gachaOptionId, writer);
		}
		long seqId = obj.seq_id;
		if (seqId != default(long))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(seqId, writer);
		}
		long lump = obj.lump;
		if (lump != default(long))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(lump, writer);
		}
		long price = obj.price;
		if (price != default(long))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(price, writer);
		}
		// Extension data captured by Read is appended after the known fields, so unknown fields
		// survive a round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Mirrors Write(GachaDiscount); field order in the stream does not matter because each case
	/// assigns its own member, and a repeated field number leaves the last value read.
	/// </summary>
	static Quanonia.GachaDiscount Read(Quanonia.GachaDiscount obj, ProtoReader reader)
	{
		int key;
		while((key = reader.ReadFieldHeader()) > 0) switch(key)
		{
			case 1:
				if (obj == null) {
					obj = new Quanonia.GachaDiscount();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.gacha_option_id = reader.ReadInt64();
				continue;
			case 2:
				if (obj == null) {
					obj = new Quanonia.GachaDiscount();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.seq_id = reader.ReadInt64();
				continue;
			case 3:
				if (obj == null) {
					obj = new Quanonia.GachaDiscount();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.lump = reader.ReadInt64();
				continue;
			case 4:
				if (obj == null) {
					obj = new Quanonia.GachaDiscount();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.price = reader.ReadInt64();
				continue;
			default:
				if (obj == null)
				{
					obj = new Quanonia.GachaDiscount();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				continue;
		}
		if (obj == null)
		{
			obj = new Quanonia.GachaDiscount();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes each element as field 1 with WireType.String, a length-prefixed nested message whose
	/// tag is (1&lt;&lt;3)|2 = 10; a null list and an empty list both produce no element bytes.
	/// </summary>
	private static void Write(Quanonia.GachaDiscountList obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Quanonia.GachaDiscountList)) { TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.GachaDiscountList), obj.GetType()); }
		var list = obj.list;
		if (list != null)
		{
			foreach(var item in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested Write so the writer can fill in
				// the element's length prefix once its bytes are known.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Same scheme as the GachaCardPremiumList reader, with each field-1 entry read by the
	/// GachaDiscount overload of Read.
	/// </summary>
	static Quanonia.GachaDiscountList Read(Quanonia.GachaDiscountList obj, ProtoReader reader)
	{
		int key;
		while((key = reader.ReadFieldHeader()) > 0) switch(key)
		{
			case 1:
				if (obj == null) {
					obj = new Quanonia.GachaDiscountList();
					ProtoReader.NoteObject(obj, reader);
				}
				var list = obj.list;
				if (list == null) { list = new List<Quanonia.GachaDiscount>(); }
				int fieldNumber = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					Quanonia.GachaDiscount item = Read((Quanonia.GachaDiscount)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			default:
				if (obj == null)
				{
					obj = new Quanonia.GachaDiscountList();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				continue;
		}
		if (obj == null)
		{
			obj = new Quanonia.GachaDiscountList();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes up to five varint fields, 1 to 5, each dropped when its value is zero.
	/// </summary>
	private static void Write(Quanonia.GachaGroupWeight obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Quanonia.GachaGroupWeight)) { TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.GachaGroupWeight), obj.GetType()); }
		long gachaId = obj.gacha_id;
		if (gachaId != default(long))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(gachaId, writer);
		}
		long groupId = obj.group_id;
		if (groupId != default(long))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(groupId, writer);
		}
		long count = obj.count;
		if (count != default(long))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(count, writer);
		}
		long weight = obj.weight;
		if (weight != default(long))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(weight, writer);
		}
		long bonusWeight = obj.bonus_weight;
		if (bonusWeight != default(long))
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(bonusWeight, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads fields 1 to 5 into the matching members; when an instance is passed in, any member
	/// whose field is absent keeps its current value.
	/// </summary>
	static Quanonia.GachaGroupWeight Read(Quanonia.GachaGroupWeight obj, ProtoReader reader)
	{
		int key;
		while((key = reader.ReadFieldHeader()) > 0) switch(key)
		{
			case 1:
				if (obj == null) {
					obj = new Quanonia.GachaGroupWeight();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.gacha_id = reader.ReadInt64();
				continue;
			case 2:
				if (obj == null) {
					obj = new Quanonia.GachaGroupWeight();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.group_id = reader.ReadInt64();
				continue;
			case 3:
				if (obj == null) {
					obj = new Quanonia.GachaGroupWeight();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.count = reader.ReadInt64();
				continue;
			case 4:
				if (obj == null) {
					obj = new Quanonia.GachaGroupWeight();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.weight = reader.ReadInt64();
				continue;
			case 5:
				if (obj == null) {
					obj = new Quanonia.GachaGroupWeight();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.bonus_weight = reader.ReadInt64();
				continue;
			default:
				if (obj == null)
				{
					obj = new Quanonia.GachaGroupWeight();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				continue;
		}
		if (obj == null)
		{
			obj = new Quanonia.GachaGroupWeight();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Same element scheme as the GachaDiscountList writer, calling Write(GachaGroupWeight) for
	/// each element.
	/// </summary>
	private static void Write(Quanonia.GachaGroupWeightList obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Quanonia.GachaGroupWeightList)) { TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.GachaGroupWeightList), obj.GetType()); }
		var list = obj.list;
		if (list != null)
		{
			foreach(var item in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Same scheme as the other list readers, with each field-1 entry read by the GachaGroupWeight
	/// overload of Read.
	/// </summary>
	static Quanonia.GachaGroupWeightList Read(Quanonia.GachaGroupWeightList obj, ProtoReader reader)
	{
		int key;
		while((key = reader.ReadFieldHeader()) > 0) switch(key)
		{
			case 1:
				if (obj == null) {
					obj = new Quanonia.GachaGroupWeightList();
					ProtoReader.NoteObject(obj, reader);
				}
				var list = obj.list;
				if (list == null) { list = new List<Quanonia.GachaGroupWeight>(); }
				int fieldNumber = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					Quanonia.GachaGroupWeight item = Read((Quanonia.GachaGroupWeight)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			default:
				if (obj == null)
				{
					obj = new Quanonia.GachaGroupWeightList();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				continue;
		}
		if (obj == null)
		{
			obj = new Quanonia.GachaGroupWeightList();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes nine varint fields, 1 to 9, followed by the three date strings as fields 10 to 12;
	/// GachaLineupHomeMemberPicture uses different numbers for similar members, so the two layouts
	/// are not interchangeable.
	/// </summary>
	private static void Write(Quanonia.GachaLineup obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Quanonia.GachaLineup)) { TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.GachaLineup), obj.GetType()); }
		long id = obj.id;
		if (id != default(long))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(id, writer);
		}
		long lineupId = obj.lineup_id;
		if (lineupId != default(long))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(lineupId, writer);
		}
		long groupId = obj.group_id;
		if (groupId != default(long))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(groupId, writer);
		}
		long cardId = obj.card_id;
		if (cardId != default(long))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(cardId, writer);
		}
		long weight = obj.weight;
		if (weight != default(long))
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(weight, writer);
		}
		long bonusWeight = obj.bonus_weight;
		if (bonusWeight != default(long))
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt64(bonusWeight, writer);
		}
		long level = obj.level;
		if (level != default(long))
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt64(level, writer);
		}
		long skillLevel = obj.skill_level;
		if (skillLevel != default(long))
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt64(skillLevel, writer);
		}
		long priority = obj.priority;
		if (priority != default(long))
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt64(priority, writer);
		}
		string openDate = obj.open_date;
		// Strings are skipped when null or empty, so an empty open_date and a null one serialize
		// identically and cannot be told apart after a round trip.
		if (openDate != null && openDate != "")
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			// WriteString emits a varint length followed by the string's UTF-8 bytes under the
			// preceding length-delimited header.
			ProtoWriter.WriteString(openDate, writer);
		}
		string bonusStartDate = obj.bonus_start_date;
		if (bonusStartDate != null && bonusStartDate != "")
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			ProtoWriter.WriteString(bonusStartDate, writer);
		}
		string bonusEndDate = obj.bonus_end_date;
		if (bonusEndDate != null && bonusEndDate != "")
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			ProtoWriter.WriteString(bonusEndDate, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Mirrors Write(GachaLineup): fields 1 to 9 become int64 members and fields 10 to 12 the date
	/// strings, with unknown numbers kept as extension data.
	/// </summary>
	static Quanonia.GachaLineup Read(Quanonia.GachaLineup obj, ProtoReader reader)
	{
		int key;
		while((key = reader.ReadFieldHeader()) > 0) switch(key)
		{
			case 1:
				if (obj == null) {
					obj = new Quanonia.GachaLineup();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.id = reader.ReadInt64();
				continue;
			case 2:
				if (obj == null) {
					obj = new Quanonia.GachaLineup();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.lineup_id = reader.ReadInt64();
				continue;
			case 3:
				if (obj == null) {
					obj = new Quanonia.GachaLineup();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.group_id = reader.ReadInt64();
				continue;
			case 4:
				if (obj == null) {
					obj = new Quanonia.GachaLineup();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.card_id = reader.ReadInt64();
				continue;
			case 5:
				if (obj == null) {
					obj = new Quanonia.GachaLineup();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.weight = reader.ReadInt64();
				continue;
			case 6:
				if (obj == null) {
					obj = new Quanonia.GachaLineup();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.bonus_weight = reader.ReadInt64();
				continue;
			case 7:
				if (obj == null) {
					obj = new Quanonia.GachaLineup();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.level = reader.ReadInt64();
				continue;
			case 8:
				if (obj == null) {
					obj = new Quanonia.GachaLineup();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.skill_level = reader.ReadInt64();
				continue;
			case 9:
				if (obj == null) {
					obj = new Quanonia.GachaLineup();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.priority = reader.ReadInt64();
				continue;
			// The braces give each string case its own scope so the local value can be declared
			// again in cases 11 and 12.
			case 10:
			{
				if (obj == null) {
					obj = new Quanonia.GachaLineup();
					ProtoReader.NoteObject(obj, reader);
				}
				string value = reader.ReadString();
				// A null result leaves the member's current value untouched instead of overwriting
				// it.
				if (value != null)
				{
					obj.open_date = value;
				}
				continue;
			}
			case 11:
			{
				if (obj == null) {
					obj = new Quanonia.GachaLineup();
					ProtoReader.NoteObject(obj, reader);
				}
				string value = reader.ReadString();
				if (value != null)
				{
					obj.bonus_start_date = value;
				}
				continue;
			}
			case 12:
			{
				if (obj == null) {
					obj = new Quanonia.GachaLineup();
					ProtoReader.NoteObject(obj, reader);
				}
				string value = reader.ReadString();
				if (value != null)
				{
					obj.bonus_end_date = value;
				}
				continue;
			}
			default:
				if (obj == null)
				{
					obj = new Quanonia.GachaLineup();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				continue;
		}
		if (obj == null)
		{
			obj = new Quanonia.GachaLineup();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Same layout as GachaLineup without level and skill_level: home_member_picture_id takes field
	/// 4, weight 5, bonus_weight 6, priority 7, and the three strings move to 8, 9 and 10.
	/// </summary>
	private static void Write(Quanonia.GachaLineupHomeMemberPicture obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Quanonia.GachaLineupHomeMemberPicture)) { TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.GachaLineupHomeMemberPicture), obj.GetType()); }
		long id = obj.id;
		if (id != default(long))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(id, writer);
		}
		long lineupId = obj.lineup_id;
		if (lineupId != default(long))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(lineupId, writer);
		}
		long groupId = obj.group_id;
		if (groupId != default(long))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(groupId, writer);
		}
		long homeMemberPictureId = obj.home_member_picture_id;
		if (homeMemberPictureId != default(long))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(homeMemberPictureId, writer);
		}
		long weight = obj.weight;
		if (weight != default(long))
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(weight, writer);
		}
		long bonusWeight = obj.bonus_weight;
		if (bonusWeight != default(long))
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt64(bonusWeight, writer);
		}
		long priority = obj.priority;
		if (priority != default(long))
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt64(priority, writer);
		}
		string openDate = obj.open_date;
		if (openDate != null && openDate != "")
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(openDate, writer);
		}
		string bonusStartDate = obj.bonus_start_date;
		if (bonusStartDate != null && bonusStartDate != "")
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteString(bonusStartDate, writer);
		}
		string bonusEndDate = obj.bonus_end_date;
		if (bonusEndDate != null && bonusEndDate != "")
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			ProtoWriter.WriteString(bonusEndDate, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Mirrors Write(GachaLineupHomeMemberPicture); a stream written for GachaLineup would land its
	/// level, skill_level and priority values in priority and the date-string cases here.
	/// </summary>
	static Quanonia.GachaLineupHomeMemberPicture Read(Quanonia.GachaLineupHomeMemberPicture obj, ProtoReader reader)
	{
		int key;
		while((key = reader.ReadFieldHeader()) > 0) switch(key)
		{
			case 1:
				if (obj == null) {
					obj = new Quanonia.GachaLineupHomeMemberPicture();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.id = reader.ReadInt64();
				continue;
			case 2:
				if (obj == null) {
					obj = new Quanonia.GachaLineupHomeMemberPicture();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.lineup_id = reader.ReadInt64();
				continue;
			case 3:
				if (obj == null) {
					obj = new Quanonia.GachaLineupHomeMemberPicture();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.group_id = reader.ReadInt64();
				continue;
			case 4:
				if (obj == null) {
					obj = new Quanonia.GachaLineupHomeMemberPicture();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.home_member_picture_id = reader.ReadInt64();
				continue;
			case 5:
				if (obj == null) {
					obj = new Quanonia.GachaLineupHomeMemberPicture();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.weight = reader.ReadInt64();
				continue;
			case 6:
				if (obj == null) {
					obj = new Quanonia.GachaLineupHomeMemberPicture();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.bonus_weight = reader.ReadInt64();
				continue;
			case 7:
				if (obj == null) {
					obj = new Quanonia.GachaLineupHomeMemberPicture();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.priority = reader.ReadInt64();
				continue;
			// Field 8 is open_date in this type, while in GachaLineup field 8 is the varint
			// skill_level.
			case 8:
			{
				if (obj == null) {
					obj = new Quanonia.GachaLineupHomeMemberPicture();
					ProtoReader.NoteObject(obj, reader);
				}
				string value = reader.ReadString();
				if (value != null)
				{
					obj.open_date = value;
				}
				continue;
			}
			case 9:
			{
				if (obj == null) {
					obj = new Quanonia.GachaLineupHomeMemberPicture();
					ProtoReader.NoteObject(obj, reader);
				}
				string value = reader.ReadString();
				if (value != null)
				{
					obj.bonus_start_date = value;
				}
				continue;
			}
			case 10:
			{
				if (obj == null) {
					obj = new Quanonia.GachaLineupHomeMemberPicture();
					ProtoReader.NoteObject(obj, reader);
				}
				string value = reader.ReadString();
				if (value != null)
				{
					obj.bonus_end_date = value;
				}
				continue;
			}
			default:
				if (obj == null)
				{
					obj = new Quanonia.GachaLineupHomeMemberPicture();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				continue;
		}
		if (obj == null)
		{
			obj = new Quanonia.GachaLineupHomeMemberPicture();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Same element scheme as the other list writers, calling Write(GachaLineupHomeMemberPicture)
	/// for each element under field 1.
	/// </summary>
	private static void Write(Quanonia.GachaLineupHomeMemberPictureList obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Quanonia.GachaLineupHomeMemberPictureList)) { TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.GachaLineupHomeMemberPictureList), obj.GetType()); }
		var list = obj.list;
		if (list != null)
		{
			foreach(var item in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Extension data of the list wrapper itself is written after all elements.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
