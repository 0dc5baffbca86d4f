/*
 * Converts three record types to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader: FeatureAppointment (write and read), FeatureAppointmentMessage
 * (write only) and Feature (write and read). Each writer rejects subclasses, then emits fields in
 * ascending field-number order, skipping any field whose value is zero or a null/empty string, and
 * finally appends stored extension data. Each reader loops over field headers, creates the
 * instance only when the first field arrives, and assigns fields by number. Unknown fields go into
 * extension data so a later write can emit them again.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

	public sealed partial class ProtoSerializer : TypeModel
	{
		/// <summary>
		/// Writes up to five int64 fields as varints, each preceded by a tag of (fieldNumber
		/// &lt;&lt; 3) | 0. For example, id = 7 with every other field zero produces only the tag
		/// byte 0x08 followed by the varint 0x07, plus any extension data.
		/// </summary>
		private static void Write(Quanonia.FeatureAppointment obj, ProtoWriter writer) {
			// The type must match exactly, because this writer only knows the five declared
			// fields. A subclass instance would lose its extra state without any error, so it
			// throws instead.
			if (obj.GetType() != typeof(Quanonia.FeatureAppointment)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureAppointment), obj.GetType());
			}
			// Zero is never written, so a reader sees an absent field. When Read merges into an
			// existing object, an absent field leaves that object's current value unchanged rather
			// than resetting it to zero.
			if(obj.id != default(long)) {
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				// Varint int64 uses plain two's complement, not zigzag, so any negative value
				// takes ten bytes on the wire.
				ProtoWriter.WriteInt64(obj.id, writer);
			}
			if(obj.feature_id != default(long)) {
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(obj.feature_id, writer);
			}
			if(obj.reward_id != default(long)) {
				ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(obj.reward_id, writer);
			}
			// Same zero-skip rule as the other int64 fields; the value is treated as an opaque
			// number with no unit conversion.
			if(obj.switching_time != default(long)) {
				ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(obj.switching_time, writer);
			}
			if(obj.distance != default(long)) {
				ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(obj.distance, writer);
			}
			// Re-emits unknown fields that Read captured in its default branch, after all known
			// fields. Without this step, a read-then-write round trip would drop fields this code
			// does not handle.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads fields until ReadFieldHeader returns zero or less, which marks the end of the
		/// message or group. If obj is non-null, fields are merged into that instance. Fields absent
		/// from the stream keep their current values.
		/// </summary>
		private static Quanonia.FeatureAppointment Read(Quanonia.FeatureAppointment obj, ProtoReader reader) {
			int fieldNumber;
			// A header of zero or less ends the loop. This happens at the end of the message, so a
			// zero-length message skips the loop entirely.
			while((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch(fieldNumber) {
					case 1:
						// The instance is created lazily on the first field and immediately
						// recorded with the reader through NoteObject. Every case repeats this
						// check because any field number may arrive first.
						if(obj == null) {
							obj = new Quanonia.FeatureAppointment();
							ProtoReader.NoteObject(obj, reader);
						}
						// If field 1 appears more than once, each occurrence overwrites the
						// previous one. For example, id 5 followed by id 9 leaves obj.id equal to
						// 9.
						obj.id = reader.ReadInt64();
						continue;
					case 2:
						if(obj == null) {
							obj = new Quanonia.FeatureAppointment();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.feature_id = reader.ReadInt64();
						continue;
					case 3:
						if(obj == null) {
							obj = new Quanonia.FeatureAppointment();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.reward_id = reader.ReadInt64();
						continue;
					case 4:
						if(obj == null) {
							obj = new Quanonia.FeatureAppointment();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.switching_time = reader.ReadInt64();
						continue;
					case 5:
						if(obj == null) {
							obj = new Quanonia.FeatureAppointment();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.distance = reader.ReadInt64();
						continue;
					// Handles any field number other than 1 to 5. The field's payload must be
					// consumed before the next header is read, and this call consumes it while
					// keeping its bytes on obj for the Write method to append again.
					default:
						if(obj == null) {
							obj = new Quanonia.FeatureAppointment();
							ProtoReader.NoteObject(obj, reader);
						}
						reader.AppendExtensionData(obj);
						continue;
				}
			}
			// When no fields were read and the caller passed null, a fresh default instance is
			// created here. As a result, Read never returns null.
			if(obj == null) {
				obj = new Quanonia.FeatureAppointment();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}
		/// <summary>
		/// Follows the same rules as the FeatureAppointment writer. Fields 1 to 4 are int64
		/// varints, and field 5 is a length-delimited string.
		/// </summary>
		private static void Write(Quanonia.FeatureAppointmentMessage obj, ProtoWriter writer) {
			if (obj.GetType() != typeof(Quanonia.FeatureAppointmentMessage)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureAppointmentMessage), obj.GetType());
			}
			if(obj.id != default(long)) {
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(obj.id, writer);
			}
			if(obj.feature_id != default(long)) {
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(obj.feature_id, writer);
			}
			if(obj.type != default(long)) {
				ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(obj.type, writer);
			}
			if(obj.member_id != default(long)) {
				ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(obj.member_id, writer);
			}
			// Null and "" are both skipped, so a reader cannot tell them apart. After a read, this
			// field simply keeps whatever value it already had.
			if((obj.message != null) && (obj.message != "")) {
				// String wire type means the tag (5 << 3) | 2 = 0x2A, then a varint byte length,
				// then the UTF-8 bytes. For example, "ab" becomes 0x2A 0x02 followed by two bytes.
				ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(obj.message, writer);
			}
			// Appends any extension data held on obj after the five known fields.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Writes up to 41 fields in ascending order: int64 varints, length-delimited strings, and
		/// three doubles (fields 19 to 21). Every field is skipped when it holds its zero or empty
		/// value.
		/// </summary>
		private static void Write(Quanonia.Feature obj, ProtoWriter writer) {
			if (obj.GetType() != typeof(Quanonia.Feature)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.Feature), obj.GetType());
			}
			if(obj.id != default(long)) {
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(obj.id, writer);
			}
			if(obj.type != default(long)) {
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(obj.type, writer);
			}
			if(obj.selection_type != default(long)) {
				ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(obj.selection_type, writer);
			}
			// Each string field from 4 to 10 and from 32 to 41 is omitted when null or empty, so
			// Read leaves the target's existing value in place for those.
			if((obj.title != null) && (obj.title != "")) {
				ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(obj.title, writer);
			}
			if((obj.abbreviation != null) && (obj.abbreviation != "")) {
				ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(obj.abbreviation, writer);
			}
			if((obj.description != null) && (obj.description != "")) {
				ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(obj.description, writer);
			}
			if(obj.encore_fail_max_seq != default(long)) {
				ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(obj.encore_fail_max_seq, writer);
			}
			if((obj.boost_name != null) && (obj.boost_name != "")) {
				ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(obj.boost_name, writer);
			}
			if((obj.boost_name2 != null) && (obj.boost_name2 != "")) {
				ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(obj.boost_name2, writer);
			}
			if((obj.real_name != null) && (obj.real_name != "")) {
				ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(obj.real_name, writer);
			}
			if(obj.album_resource_id != default(long)) {
				ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(obj.album_resource_id, writer);
			}
			if(obj.navi_card_id != default(long)) {
				ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(obj.navi_card_id, writer);
			}
			if(obj.boost_item_effect1 != default(long)) {
				ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(obj.boost_item_effect1, writer);
			}
			if(obj.boost_item_effect2 != default(long)) {
				ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(obj.boost_item_effect2, writer);
			}
			if(obj.boost_item_effect3 != default(long)) {
				ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(obj.boost_item_effect3, writer);
			}
			// From field 16 onward, the tag no longer fits in one byte. Here the tag is 16 << 3 =
			// 128, which is encoded as the two varint bytes 0x80 0x01.
			if(obj.boost_item_effect4 != default(long)) {
				ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(obj.boost_item_effect4, writer);
			}
			if(obj.boost_item_effect5 != default(long)) {
				ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(obj.boost_item_effect5, writer);
			}
			if(obj.boost_item_effect6 != default(long)) {
				ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(obj.boost_item_effect6, writer);
			}
			// Doubles use the Fixed64 wire type and always take eight bytes. The comparison with
			// 0.0 also treats -0.0 as equal, so -0.0 is skipped, while NaN is unequal to 0.0 and
			// is written. Field 19's tag is (19 << 3) | 1 = 153, encoded as 0x99 0x01.
			if(obj.ep_a != default(double)) {
				ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Fixed64, writer);
				ProtoWriter.WriteDouble(obj.ep_a, writer);
			}
			if(obj.ep_b != default(double)) {
				ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Fixed64, writer);
				ProtoWriter.WriteDouble(obj.ep_b, writer);
			}
			if(obj.ep_n != default(double)) {
				ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Fixed64, writer);
				ProtoWriter.WriteDouble(obj.ep_n, writer);
			}
			// Fields 22 to 31 go back to the int64 varint pattern, each written only when nonzero.
			if(obj.ep_gimmick_s != default(long)) {
				ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(obj.ep_gimmick_s, writer);
			}
			if(obj.ep_gimmick_m != default(long)) {
				ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(obj.ep_gimmick_m, writer);
			}
			if(obj.ep_gimmick_l != default(long)) {
				ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(obj.ep_gimmick_l, writer);
			}
			if(obj.is_enabled_agree_terms != default(long)) {
				ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(obj.is_enabled_agree_terms, writer);
			}
			if(obj.is_enabled_dear_boost != default(long)) {
				ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(obj.is_enabled_dear_boost, writer);
			}
			if(obj.num_winners != default(long)) {
				ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(obj.num_winners, writer);
			}
			if(obj.lottery_num_winners != default(long)) {
				ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(obj.lottery_num_winners, writer);
			}
			if(obj.application_need_ticket != default(long)) {
				ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(obj.application_need_ticket, writer);
			}
			if(obj.revival_gacha_id != default(long)) {
				ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(obj.revival_gacha_id, writer);
			}
			if(obj.revival_drop_reward != default(long)) {
				ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(obj.revival_drop_reward, writer);
			}
			// Date-named fields are plain strings written verbatim; no parsing or format check
			// happens on either the write or the read side.
			if((obj.open_date != null) && (obj.open_date != "")) {
				ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(obj.open_date, writer);
			}
			if((obj.start_date != null) && (obj.start_date != "")) {
				ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(obj.start_date, writer);
			}
			if((obj.selection_end_date != null) && (obj.selection_end_date != "")) {
				ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(obj.selection_end_date, writer);
			}
			if((obj.end_date != null) && (obj.end_date != "")) {
				ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(obj.end_date, writer);
			}
			if((obj.application_end_date != null) && (obj.application_end_date != "")) {
				ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(obj.application_end_date, writer);
			}
			if((obj.lottery_result_date != null) && (obj.lottery_result_date != "")) {
				ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(obj.lottery_result_date, writer);
			}
			if((obj.close_date != null) && (obj.close_date != "")) {
				ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(obj.close_date, writer);
			}
			if((obj.revival_open_date != null) && (obj.revival_open_date != "")) {
				ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(obj.revival_open_date, writer);
			}
			if((obj.revival_close_date != null) && (obj.revival_close_date != "")) {
				ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(obj.revival_close_date, writer);
			}
			if((obj.revival_display_date != null) && (obj.revival_display_date != "")) {
				ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(obj.revival_display_date, writer);
			}
			// Unknown fields kept from an earlier Read are written last, after field 41.
			ProtoWriter.AppendExtensionData(obj, writer);
		}


		/// <summary>
		/// Mirrors the Feature writer's field numbers and value types. Each case reads exactly one
		/// value, and when obj is non-null that instance is updated in place.
		/// </summary>
		private static Quanonia.Feature Read(Quanonia.Feature obj, ProtoReader reader) {
			int fieldNumber;
			// Scratch variable shared by every string case, so a null result can be filtered out
			// before assignment.
			string text;
			while((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch(fieldNumber) {
					case 1:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.id = reader.ReadInt64();
						continue;
					case 2:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.type = reader.ReadInt64();
						continue;
					case 3:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.selection_type = reader.ReadInt64();
						continue;
					case 4:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						// The title is assigned only when the read string is non-null; otherwise
						// the field keeps its previous value. Every later string case follows this
						// same rule.
						text = reader.ReadString();
						if(text != null) {
							obj.title = text;
						}
						continue;
					case 5:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						text = reader.ReadString();
						if(text != null) {
							obj.abbreviation = text;
						}
						continue;
					case 6:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						text = reader.ReadString();
						if(text != null) {
							obj.description = text;
						}
						continue;
					case 7:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						// Integer fields are assigned directly with no null check, because a long
						// always has a value.
						obj.encore_fail_max_seq = reader.ReadInt64();
						continue;
					case 8:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						text = reader.ReadString();
						if(text != null) {
							obj.boost_name = text;
						}
						continue;
					case 9:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						text = reader.ReadString();
						if(text != null) {
							obj.boost_name2 = text;
						}
						continue;
					case 10:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						text = reader.ReadString();
						if(text != null) {
							obj.real_name = text;
						}
						continue;
					case 11:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.album_resource_id = reader.ReadInt64();
						continue;
					case 12:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.navi_card_id = reader.ReadInt64();
						continue;
					case 13:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.boost_item_effect1 = reader.ReadInt64();
						continue;
					case 14:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.boost_item_effect2 = reader.ReadInt64();
						continue;
					case 15:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.boost_item_effect3 = reader.ReadInt64();
						continue;
					case 16:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.boost_item_effect4 = reader.ReadInt64();
						continue;
					case 17:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.boost_item_effect5 = reader.ReadInt64();
						continue;
					case 18:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.boost_item_effect6 = reader.ReadInt64();
						continue;
					case 19:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						// Fields 19 to 21 are read as doubles, matching the Fixed64 encoding that
						// Write uses for them.
						obj.ep_a = reader.ReadDouble();
						continue;
					case 20:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.ep_b = reader.ReadDouble();
						continue;
					case 21:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.ep_n = reader.ReadDouble();
						continue;
					case 22:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.ep_gimmick_s = reader.ReadInt64();
						continue;
					case 23:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.ep_gimmick_m = reader.ReadInt64();
						continue;
					case 24:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.ep_gimmick_l = reader.ReadInt64();
						continue;
					case 25:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						// The value is stored exactly as the int64 that was read; nothing here
						// limits it to 0 or 1.
						obj.is_enabled_agree_terms = reader.ReadInt64();
						continue;
					case 26:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.is_enabled_dear_boost = reader.ReadInt64();
						continue;
					case 27:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.num_winners = reader.ReadInt64();
						continue;
					case 28:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.lottery_num_winners = reader.ReadInt64();
						continue;
					case 29:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.application_need_ticket = reader.ReadInt64();
						continue;
					case 30:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.revival_gacha_id = reader.ReadInt64();
						continue;
					case 31:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.revival_drop_reward = reader.ReadInt64();
						continue;
					case 32:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						// The string fields from 32 to 41 follow the same non-null assignment rule
						// as fields 4 to 10.
						text = reader.ReadString();
						if(text != null) {
							obj.open_date = text;
						}
						continue;
					case 33:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						text = reader.ReadString();
						if(text != null) {
							obj.start_date = text;
						}
						continue;
					case 34:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						text = reader.ReadString();
						if(text != null) {
							obj.selection_end_date = text;
						}
						continue;
					case 35:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						text = reader.ReadString();
						if(text != null) {
							obj.end_date = text;
						}
						continue;
					case 36:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						text = reader.ReadString();
						if(text != null) {
							obj.application_end_date = text;
						}
						continue;
					case 37:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						text = reader.ReadString();
						if(text != null) {
							obj.lottery_result_date = text;
						}
						continue;
					case 38:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						text = reader.ReadString();
						if(text != null) {
							obj.close_date = text;
						}
						continue;
					case 39:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						text = reader.ReadString();
						if(text != null) {
							obj.revival_open_date = text;
						}
						continue;
					case 40:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						text = reader.ReadString();
						if(text != null) {
							obj.revival_close_date = text;
						}
						continue;
					case 41:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						text = reader.ReadString();
						if(text != null) {
							obj.revival_display_date = text;
						}
						continue;
					// Any number above 41, or any unused number, has its payload consumed and
					// stored as extension data, so Write can re-emit it.
					default:
						if(obj == null) {
							obj = new Quanonia.Feature();
							ProtoReader.NoteObject(obj, reader);
						}
						reader.AppendExtensionData(obj);
						continue;
				}
			}
			// An empty message with a null obj still produces a fresh instance, recorded with the
			// reader like those created inside the loop.
			if(obj == null) {
				obj = new Quanonia.Feature();
				ProtoReader.NoteObject(obj, reader);
			}
			// The returned instance is the caller's obj when one was passed, or the instance
			// created during the read; it is never null.
			return obj;
		}
	}
