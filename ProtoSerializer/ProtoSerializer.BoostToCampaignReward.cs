/*
 * Converts five record types (Boost, BoostMember, Campaign, CampaignChapter and CampaignReward) to
 * and from the protocol buffer wire format through protobuf-net's ProtoWriter and ProtoReader.
 * Each type has a Write method that emits its members in field-number order, and a Read method
 * that loops over incoming field headers and assigns each recognised number to the matching
 * member. Both directions follow the same pattern: members holding their default value are left
 * off the wire, and unrecognised fields are carried through as extension data so that a
 * read-then-write keeps them. Read either fills a caller-supplied instance or creates one the
 * first time it needs it, and always returns a non-null object.
 */
using System;
using Quanonia;
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes up to eighteen Int64 members as Variant fields numbered 1 to 18, then appends any
	/// retained unknown fields. A member equal to zero produces no bytes at all, so an all-zero
	/// Boost serializes to nothing but its extension data.
	/// </summary>
	static void Write(Boost obj, ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted: a subclass instance is rejected before any bytes are
		// written, so its extra members cannot be silently dropped.
		if(obj.GetType() != typeof(Boost)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Boost), obj.GetType());
		{
			// Worked example: id = 300 gives header byte 0x08 (field 1 shifted left three bits,
			// wire type 0), then varint bytes 0xAC 0x02. An id of 0 is skipped, and a reader sees
			// the type's default, which is also 0, so the round trip still holds.
			long val = obj.id;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			long val = obj.feature_id;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			long val = obj.card_id;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			long val = obj.value;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			long val = obj.lb1;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			long val = obj.lb2;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			long val = obj.lb3;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			long val = obj.lb4;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			long val = obj.tokimeki;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			long val = obj.kirameki;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			long val = obj.unit;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			long val = obj.leader;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			long val = obj.r1;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			long val = obj.r2;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			long val = obj.r3;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			// From field 16 onward the header no longer fits in one byte: field 15 gives tag 120
			// (one byte), but field 16 gives tag 128, which takes the two varint bytes 0x80 0x01.
			long val = obj.r4;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			long val = obj.r5;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			// Field 18 has tag 144, written as 0x90 0x01. A negative value here, as in any Int64
			// Variant field, takes the full ten varint bytes.
			long val = obj.reward_card;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		// Re-emits fields that Read stored on the object because their numbers matched no case.
		// These come after the known fields, so their order relative to known fields is not kept.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads fields until ReadFieldHeader returns zero or less, which marks the end of this
	/// message. If obj is non-null, fields present on the wire overwrite its members and absent
	/// fields keep their current values. Example: an obj with id = 5 read against a message without
	/// field 1 still has id = 5 afterwards.
	/// </summary>
	static Boost Read(Boost obj, ProtoBuf.ProtoReader source) {
		int num;
		// Fields may arrive in any order and may repeat. Each case assigns directly, so for a
		// repeated number the last value read wins.
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1:
				{
					// The instance is created lazily on the first field and registered with the
					// reader through NoteObject before any value is read into it. Every case
					// repeats this check, because any field number can be the first one to arrive.
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Boost(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.id = tmp;
					break;
				}
				case 2:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Boost(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.feature_id = tmp;
					break;
				}
				case 3:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Boost(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.card_id = tmp;
					break;
				}
				case 4:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Boost(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.value = tmp;
					break;
				}
				case 5:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Boost(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.lb1 = tmp;
					break;
				}
				case 6:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Boost(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.lb2 = tmp;
					break;
				}
				case 7:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Boost(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.lb3 = tmp;
					break;
				}
				case 8:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Boost(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.lb4 = tmp;
					break;
				}
				case 9:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Boost(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.tokimeki = tmp;
					break;
				}
				case 10:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Boost(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.kirameki = tmp;
					break;
				}
				case 11:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Boost(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.unit = tmp;
					break;
				}
				case 12:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Boost(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.leader = tmp;
					break;
				}
				case 13:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Boost(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.r1 = tmp;
					break;
				}
				case 14:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Boost(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.r2 = tmp;
					break;
				}
				case 15:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Boost(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.r3 = tmp;
					break;
				}
				case 16:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Boost(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.r4 = tmp;
					break;
				}
				case 17:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Boost(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.r5 = tmp;
					break;
				}
				case 18:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Boost(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.reward_card = tmp;
					break;
				}
				// Any number not listed above, such as 19, lands here. The reader hands the raw
				// field to the object's extension storage instead of discarding it.
				default:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Boost(), source);
					source.AppendExtensionData(obj);
					break;
				}
			}
		}
		// An empty message never enters the loop body, so this creates and registers a default
		// Boost. Callers can therefore rely on a non-null result even when obj was null and no
		// fields were read.
		if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Boost(), source);
		return obj;
	}
	/// <summary>
	/// Uses the same numbering as Boost for fields 1, 2 and 4 through 12, but field 3 carries
	/// rarity instead of card_id, and there are no fields 13 to 18. Zero members are skipped
	/// exactly as in the Boost writer.
	/// </summary>
	static void Write(BoostMember obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof(BoostMember)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BoostMember), obj.GetType());
		{
			long val = obj.id;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			long val = obj.feature_id;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			// Field 3 shares its number with Boost's card_id. Bytes written from one type and read
			// as the other put this value into the other type's field-3 member with no error.
			long val = obj.rarity;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			long val = obj.value;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			long val = obj.lb1;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			long val = obj.lb2;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			long val = obj.lb3;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			long val = obj.lb4;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			long val = obj.tokimeki;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			long val = obj.kirameki;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			long val = obj.unit;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			long val = obj.leader;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		// Unknown fields captured by the BoostMember reader are written back here, after field 12.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Mirrors the Boost reader for twelve fields, with the same merge-into-obj behaviour, lazy
	/// creation, last-value-wins handling of repeated numbers, and non-null return.
	/// </summary>
	static BoostMember Read(BoostMember obj, ProtoBuf.ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BoostMember(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.id = tmp;
					break;
				}
				case 2:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BoostMember(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.feature_id = tmp;
					break;
				}
				case 3:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BoostMember(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.rarity = tmp;
					break;
				}
				case 4:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BoostMember(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.value = tmp;
					break;
				}
				case 5:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BoostMember(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.lb1 = tmp;
					break;
				}
				case 6:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BoostMember(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.lb2 = tmp;
					break;
				}
				case 7:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BoostMember(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.lb3 = tmp;
					break;
				}
				case 8:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BoostMember(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.lb4 = tmp;
					break;
				}
				case 9:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BoostMember(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.tokimeki = tmp;
					break;
				}
				case 10:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BoostMember(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.kirameki = tmp;
					break;
				}
				case 11:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BoostMember(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.unit = tmp;
					break;
				}
				case 12:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BoostMember(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.leader = tmp;
					break;
				}
				// Numbers 13 to 18 have no case here. Example: Boost bytes that include r1 = 7
				// under field 13, read into a BoostMember, keep that field as extension data, and
				// Write emits it again.
				default:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BoostMember(), source);
					source.AppendExtensionData(obj);
					break;
				}
			}
		}
		// Guarantees a BoostMember instance even for a zero-length message.
		if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BoostMember(), source);
		return obj;
	}
	/// <summary>
	/// Mixes three Int64 Variant fields, three strings written as length-delimited String fields,
	/// and one double written as Fixed64. Each member is omitted when it equals its default, then
	/// extension data follows.
	/// </summary>
	static void Write(Campaign obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof(Campaign)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Campaign), obj.GetType());
		{
			long val = obj.id;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			// The type member goes out as field 2 in the same Variant encoding as id. A zero value
			// is omitted like any other Int64 member.
			long val = obj.type;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			long val = obj.target_user_type;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			// Both null and empty strings are skipped. A reader therefore cannot tell an empty
			// title from an unset one: after a round trip through a fresh instance, an empty title
			// becomes whatever the constructor leaves it as.
			string val = obj.title;
			if(val != null && val != "") {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		{
			string val = obj.effect_label;
			if(val != null && val != "") {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		{
			// The comparison is numeric, so 0.0 and -0.0 are both treated as default and omitted.
			// NaN never equals 0.0, so a NaN value is written.
			double val = obj.effect_value;
			if(val != default(double)) {
				// Fixed64 stores the double as eight little-endian bytes after the header byte
				// 0x31 (field 6, wire type 1), whatever the value, unlike the variable-length
				// longs.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed64, dest);
				global::ProtoBuf.ProtoWriter.WriteDouble(val, dest);
			}
		}
		{
			// open_date and close_date are treated as plain strings here, with no parsing or
			// format check in either direction.
			string val = obj.open_date;
			if(val != null && val != "") {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		{
			string val = obj.close_date;
			if(val != null && val != "") {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads Campaign fields with the same loop, merge and lazy-creation rules as the other
	/// readers, using ReadString for fields 4, 5, 7 and 8 and ReadDouble for field 6.
	/// </summary>
	static Campaign Read(Campaign obj, ProtoBuf.ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Campaign(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.id = tmp;
					break;
				}
				case 2:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Campaign(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.type = tmp;
					break;
				}
				case 3:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Campaign(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.target_user_type = tmp;
					break;
				}
				case 4:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Campaign(), source);
					global::System.String tmp = source.ReadString();
					// A null result from ReadString leaves the existing title unchanged rather
					// than clearing it. The same guard appears on every string field in this
					// reader.
					if(tmp != null) obj.title = tmp;
					break;
				}
				case 5:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Campaign(), source);
					global::System.String tmp = source.ReadString();
					if(tmp != null) obj.effect_label = tmp;
					break;
				}
				case 6:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Campaign(), source);
					// The double is assigned unconditionally, so a field 6 that was explicitly
					// sent as 0.0 still overwrites a non-zero value already in obj.
					global::System.Double tmp = source.ReadDouble();
					obj.effect_value = tmp;
					break;
				}
				case 7:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Campaign(), source);
					global::System.String tmp = source.ReadString();
					if(tmp != null) obj.open_date = tmp;
					break;
				}
				case 8:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Campaign(), source);
					global::System.String tmp = source.ReadString();
					if(tmp != null) obj.close_date = tmp;
					break;
				}
				default:
				{
					// Unknown Campaign fields are kept on the object, so Write can return them
					// after close_date.
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Campaign(), source);
					source.AppendExtensionData(obj);
					break;
				}
			}
		}
		if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Campaign(), source);
		return obj;
	}
	/// <summary>
	/// Emits three Int64 Variant fields (id, campaign_id and chapter_id), each only when non-zero,
	/// then any retained unknown fields.
	/// </summary>
	static void Write(CampaignChapter obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof(CampaignChapter)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CampaignChapter), obj.GetType());
		{
			long val = obj.id;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			// campaign_id goes out as field 2 here and in CampaignReward, with the same Variant
			// encoding and the same zero-skipping rule as id.
			long val = obj.campaign_id;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			long val = obj.chapter_id;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads the three CampaignChapter fields in whatever order they arrive. Fields not sent keep
	/// the values obj already had, or the defaults of a newly created instance.
	/// </summary>
	static CampaignChapter Read(CampaignChapter obj, ProtoBuf.ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new CampaignChapter(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.id = tmp;
					break;
				}
				case 2:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new CampaignChapter(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.campaign_id = tmp;
					break;
				}
				case 3:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new CampaignChapter(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.chapter_id = tmp;
					break;
				}
				default:
				{
					// Any field numbered outside 1 to 3 is stored as extension data rather than
					// dropped.
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new CampaignChapter(), source);
					source.AppendExtensionData(obj);
					break;
				}
			}
		}
		// A zero-length CampaignChapter message still yields a registered, non-null instance.
		if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new CampaignChapter(), source);
		return obj;
	}
	/// <summary>
	/// Writes id, campaign_id, reward_type and target_id as Int64 Variant fields 1 to 4, skipping
	/// zeros, followed by extension data.
	/// </summary>
	static void Write(CampaignReward obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof(CampaignReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CampaignReward), obj.GetType());
		{
			long val = obj.id;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			long val = obj.campaign_id;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			// reward_type is written in the same Variant encoding as every other long member. A
			// value of 0 is left off the wire and reads back as 0 on a fresh instance.
			long val = obj.reward_type;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			long val = obj.target_id;
			if(val != default(long)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads CampaignReward fields 1 to 4 with the same loop and merge behaviour as the other
	/// readers. Repeated numbers are resolved by the last occurrence.
	/// </summary>
	static CampaignReward Read(CampaignReward obj, ProtoBuf.ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new CampaignReward(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.id = tmp;
					break;
				}
				case 2:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new CampaignReward(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.campaign_id = tmp;
					break;
				}
				case 3:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new CampaignReward(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.reward_type = tmp;
					break;
				}
				case 4:
				{
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new CampaignReward(), source);
					global::System.Int64 tmp = source.ReadInt64();
					obj.target_id = tmp;
					break;
				}
				default:
				{
					// Creation is checked here as well, because an unknown field can be the first
					// one in the message.
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new CampaignReward(), source);
					source.AppendExtensionData(obj);
					break;
				}
			}
		}
		// Ensures a non-null CampaignReward is returned when the message carried no fields at all.
		if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new CampaignReward(), source);
		return obj;
	}
}
