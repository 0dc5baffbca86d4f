using System;
using ProtoBuf;
using ProtoBuf.Meta;

	public sealed partial class ProtoSerializer : TypeModel
	{
		/// <summary>
		/// Writes a FeatureAppointment as fields 1 to 5, all int64 varints. A field equal to zero
		/// is not written, so a record whose fields are all zero produces only its extension data.
		/// </summary>
		private static void Write(Quanonia.FeatureAppointment a, ProtoWriter b) {
			// Only the exact type is accepted. A subclass would lose its extra members because
			// this writer only knows the base fields, so it throws instead.
			if (a.GetType() != typeof(Quanonia.FeatureAppointment)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureAppointment), a.GetType());
			}
			// Zero is skipped because a reader that finds no field 1 leaves id at its default of
			// zero, so the value is the same either way.
			if(a.id != default(long)) {
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteInt64(a.id, b);
			}
			if(a.feature_id != default(long)) {
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteInt64(a.feature_id, b);
			}
			if(a.reward_id != default(long)) {
				ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteInt64(a.reward_id, b);
			}
			if(a.switching_time != default(long)) {
				ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteInt64(a.switching_time, b);
			}
			if(a.distance != default(long)) {
				ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteInt64(a.distance, b);
			}
			// Unknown fields captured on read are written back after the known ones. This lets a
			// round trip keep fields this model does not declare.
			ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// Reads fields until ReadFieldHeader returns zero or less, which marks the end of the
		/// message or group. If a is non-null, fields are merged into that instance. Fields absent
		/// from the stream keep their current values.
		/// </summary>
		private static Quanonia.FeatureAppointment Read(Quanonia.FeatureAppointment a, ProtoReader b) {
			int fieldNumber;
			// Fields may come in any order or repeat. A later occurrence of the same number
			// overwrites the earlier one, for example id 5 then id 7 gives 7.
			while((fieldNumber = b.ReadFieldHeader()) > 0) {
				switch(fieldNumber) {
					case 1:
						// The object is created lazily on the first field. NoteObject registers it
						// with the reader so reference tracking sees the same instance that is
						// returned.
						if(a == null) {
							a = new Quanonia.FeatureAppointment();
							ProtoReader.NoteObject(a, b);
						}
						a.id = b.ReadInt64();
						continue;
					case 2:
						if(a == null) {
							a = new Quanonia.FeatureAppointment();
							ProtoReader.NoteObject(a, b);
						}
						a.feature_id = b.ReadInt64();
						continue;
					case 3:
						if(a == null) {
							a = new Quanonia.FeatureAppointment();
							ProtoReader.NoteObject(a, b);
						}
						a.reward_id = b.ReadInt64();
						continue;
					case 4:
						if(a == null) {
							a = new Quanonia.FeatureAppointment();
							ProtoReader.NoteObject(a, b);
						}
						a.switching_time = b.ReadInt64();
						continue;
					case 5:
						if(a == null) {
							a = new Quanonia.FeatureAppointment();
							ProtoReader.NoteObject(a, b);
						}
						a.distance = b.ReadInt64();
						continue;
					// Unrecognised field numbers are kept as extension data instead of being
					// dropped, so Write can emit them again.
					default:
						if(a == null) {
							a = new Quanonia.FeatureAppointment();
							ProtoReader.NoteObject(a, b);
						}
						b.AppendExtensionData(a);
						continue;
				}
			}
			// An empty message still yields a new, registered instance rather than null, with
			// every field at its default.
			if(a == null) {
				a = new Quanonia.FeatureAppointment();
				ProtoReader.NoteObject(a, b);
			}
			return a;
		}
		/// <summary>
		/// Writes a FeatureAppointmentMessage. Fields 1 to 4 are int64 varints, and field 5 is a
		/// length-delimited string.
		/// </summary>
		private static void Write(Quanonia.FeatureAppointmentMessage a, ProtoWriter b) {
			if (a.GetType() != typeof(Quanonia.FeatureAppointmentMessage)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureAppointmentMessage), a.GetType());
			}
			if(a.id != default(long)) {
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteInt64(a.id, b);
			}
			if(a.feature_id != default(long)) {
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteInt64(a.feature_id, b);
			}
			if(a.type != default(long)) {
				ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteInt64(a.type, b);
			}
			if(a.member_id != default(long)) {
				ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteInt64(a.member_id, b);
			}
			// Both null and empty strings are omitted. On read an absent field leaves message
			// unchanged, so null and empty do not survive a round trip as different values.
			if((a.message != null) && (a.message != "")) {
				ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
				ProtoWriter.WriteString(a.message, b);
			}
			ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// Writes a Feature as fields 1 to 41 in ascending number order. Each field number must
		/// match the case in Read, and changing a number breaks data already stored. Every value
		/// equal to its default is skipped.
		/// </summary>
		private static void Write(Quanonia.Feature a, ProtoWriter b) {
			if (a.GetType() != typeof(Quanonia.Feature)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.Feature), a.GetType());
			}
			if(a.id != default(long)) {
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteInt64(a.id, b);
			}
			if(a.type != default(long)) {
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteInt64(a.type, b);
			}
			if(a.selection_type != default(long)) {
				ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteInt64(a.selection_type, b);
			}
			// Strings are skipped when null or empty, so a reader cannot tell whether the value
			// was null or empty.
			if((a.title != null) && (a.title != "")) {
				ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
				ProtoWriter.WriteString(a.title, b);
			}
			if((a.abbreviation != null) && (a.abbreviation != "")) {
				ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
				ProtoWriter.WriteString(a.abbreviation, b);
			}
			if((a.description != null) && (a.description != "")) {
				ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
				ProtoWriter.WriteString(a.description, b);
			}
			if(a.encore_fail_max_seq != default(long)) {
				ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteInt64(a.encore_fail_max_seq, b);
			}
			if((a.boost_name != null) && (a.boost_name != "")) {
				ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, b);
				ProtoWriter.WriteString(a.boost_name, b);
			}
			if((a.boost_name2 != null) && (a.boost_name2 != "")) {
				ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, b);
				ProtoWriter.WriteString(a.boost_name2, b);
			}
			if((a.real_name != null) && (a.real_name != "")) {
				ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, b);
				ProtoWriter.WriteString(a.real_name, b);
			}
			if(a.album_resource_id != default(long)) {
				ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteInt64(a.album_resource_id, b);
			}
			if(a.navi_card_id != default(long)) {
				ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteInt64(a.navi_card_id, b);
			}
			if(a.boost_item_effect1 != default(long)) {
				ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteInt64(a.boost_item_effect1, b);
			}
			if(a.boost_item_effect2 != default(long)) {
				ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteInt64(a.boost_item_effect2, b);
			}
			if(a.boost_item_effect3 != default(long)) {
				ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteInt64(a.boost_item_effect3, b);
			}
			if(a.boost_item_effect4 != default(long)) {
				ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteInt64(a.boost_item_effect4, b);
			}
			if(a.boost_item_effect5 != default(long)) {
				ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteInt64(a.boost_item_effect5, b);
			}
			if(a.boost_item_effect6 != default(long)) {
				ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteInt64(a.boost_item_effect6, b);
			}
			// Doubles use the Fixed64 wire type, eight bytes each, while the int64 fields use
			// varints. The wire type must match ReadDouble on the reading side.
			if(a.ep_a != default(double)) {
				// Only exactly 0.0 is skipped. Negative zero also compares equal to the default,
				// so it is not written, and NaN is always written because NaN never equals 0.0.
				ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Fixed64, b);
				ProtoWriter.WriteDouble(a.ep_a, b);
			}
			if(a.ep_b != default(double)) {
				ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Fixed64, b);
				ProtoWriter.WriteDouble(a.ep_b, b);
			}
			if(a.ep_n != default(double)) {
				ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Fixed64, b);
				ProtoWriter.WriteDouble(a.ep_n, b);
			}
			if(a.ep_gimmick_s != default(long)) {
				ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteInt64(a.ep_gimmick_s, b);
			}
			if(a.ep_gimmick_m != default(long)) {
				ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteInt64(a.ep_gimmick_m, b);
			}
			if(a.ep_gimmick_l != default(long)) {
				ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteInt64(a.ep_gimmick_l, b);
			}
			if(a.is_enabled_agree_terms != default(long)) {
				ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteInt64(a.is_enabled_agree_terms, b);
			}
			if(a.is_enabled_dear_boost != default(long)) {
				ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteInt64(a.is_enabled_dear_boost, b);
			}
			if(a.num_winners != default(long)) {
				ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteInt64(a.num_winners, b);
			}
			if(a.lottery_num_winners != default(long)) {
				ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteInt64(a.lottery_num_winners, b);
			}
			if(a.application_need_ticket != default(long)) {
				ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteInt64(a.application_need_ticket, b);
			}
			if(a.revival_gacha_id != default(long)) {
				ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteInt64(a.revival_gacha_id, b);
			}
			if(a.revival_drop_reward != default(long)) {
				ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteInt64(a.revival_drop_reward, b);
			}
			// Dates are carried as plain strings. This serializer applies no format or ordering
			// checks to them.
			if((a.open_date != null) && (a.open_date != "")) {
				ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.String, b);
				ProtoWriter.WriteString(a.open_date, b);
			}
			if((a.start_date != null) && (a.start_date != "")) {
				ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, b);
				ProtoWriter.WriteString(a.start_date, b);
			}
			if((a.selection_end_date != null) && (a.selection_end_date != "")) {
				ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.String, b);
				ProtoWriter.WriteString(a.selection_end_date, b);
			}
			if((a.end_date != null) && (a.end_date != "")) {
				ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.String, b);
				ProtoWriter.WriteString(a.end_date, b);
			}
			if((a.application_end_date != null) && (a.application_end_date != "")) {
				ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.String, b);
				ProtoWriter.WriteString(a.application_end_date, b);
			}
			if((a.lottery_result_date != null) && (a.lottery_result_date != "")) {
				ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.String, b);
				ProtoWriter.WriteString(a.lottery_result_date, b);
			}
			if((a.close_date != null) && (a.close_date != "")) {
				ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.String, b);
				ProtoWriter.WriteString(a.close_date, b);
			}
			if((a.revival_open_date != null) && (a.revival_open_date != "")) {
				ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.String, b);
				ProtoWriter.WriteString(a.revival_open_date, b);
			}
			if((a.revival_close_date != null) && (a.revival_close_date != "")) {
				ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.String, b);
				ProtoWriter.WriteString(a.revival_close_date, b);
			}
			if((a.revival_display_date != null) && (a.revival_display_date != "")) {
				ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.String, b);
				ProtoWriter.WriteString(a.revival_display_date, b);
			}
			ProtoWriter.AppendExtensionData(a, b);
		}


		/// <summary>
		/// Reads a Feature using the same lazy creation and merge rules as the FeatureAppointment
		/// reader. Fields absent from the stream keep the values they had in a passed-in instance.
		/// </summary>
		private static Quanonia.Feature Read(Quanonia.Feature a, ProtoReader b) {
			int fieldNumber;
			// The text variable is shared by every string case. It is assigned just before it is
			// tested, so no value leaks from one field into the next.
			string text;
			while((fieldNumber = b.ReadFieldHeader()) > 0) {
				switch(fieldNumber) {
					case 1:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						a.id = b.ReadInt64();
						continue;
					case 2:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						a.type = b.ReadInt64();
						continue;
					case 3:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						a.selection_type = b.ReadInt64();
						continue;
					case 4:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						text = b.ReadString();
						// A string property is only assigned when ReadString returns non-null.
						// Otherwise the value already on the object is kept.
						if(text != null) {
							a.title = text;
						}
						continue;
					case 5:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						text = b.ReadString();
						if(text != null) {
							a.abbreviation = text;
						}
						continue;
					case 6:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						text = b.ReadString();
						if(text != null) {
							a.description = text;
						}
						continue;
					case 7:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						a.encore_fail_max_seq = b.ReadInt64();
						continue;
					case 8:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						text = b.ReadString();
						if(text != null) {
							a.boost_name = text;
						}
						continue;
					case 9:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						text = b.ReadString();
						if(text != null) {
							a.boost_name2 = text;
						}
						continue;
					case 10:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						text = b.ReadString();
						if(text != null) {
							a.real_name = text;
						}
						continue;
					case 11:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						a.album_resource_id = b.ReadInt64();
						continue;
					case 12:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						a.navi_card_id = b.ReadInt64();
						continue;
					case 13:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						a.boost_item_effect1 = b.ReadInt64();
						continue;
					case 14:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						a.boost_item_effect2 = b.ReadInt64();
						continue;
					case 15:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						a.boost_item_effect3 = b.ReadInt64();
						continue;
					case 16:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						a.boost_item_effect4 = b.ReadInt64();
						continue;
					case 17:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						a.boost_item_effect5 = b.ReadInt64();
						continue;
					case 18:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						a.boost_item_effect6 = b.ReadInt64();
						continue;
					case 19:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						// Field 19 is read as a double. A writer that sends a different wire type
						// for this number would not match the Fixed64 that Write uses.
						a.ep_a = b.ReadDouble();
						continue;
					case 20:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						a.ep_b = b.ReadDouble();
						continue;
					case 21:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						a.ep_n = b.ReadDouble();
						continue;
					case 22:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						a.ep_gimmick_s = b.ReadInt64();
						continue;
					case 23:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						a.ep_gimmick_m = b.ReadInt64();
						continue;
					case 24:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						a.ep_gimmick_l = b.ReadInt64();
						continue;
					case 25:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						a.is_enabled_agree_terms = b.ReadInt64();
						continue;
					case 26:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						a.is_enabled_dear_boost = b.ReadInt64();
						continue;
					case 27:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						a.num_winners = b.ReadInt64();
						continue;
					case 28:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						a.lottery_num_winners = b.ReadInt64();
						continue;
					case 29:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						a.application_need_ticket = b.ReadInt64();
						continue;
					case 30:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						a.revival_gacha_id = b.ReadInt64();
						continue;
					case 31:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						a.revival_drop_reward = b.ReadInt64();
						continue;
					case 32:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						text = b.ReadString();
						if(text != null) {
							a.open_date = text;
						}
						continue;
					case 33:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						text = b.ReadString();
						if(text != null) {
							a.start_date = text;
						}
						continue;
					case 34:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						text = b.ReadString();
						if(text != null) {
							a.selection_end_date = text;
						}
						continue;
					case 35:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						text = b.ReadString();
						if(text != null) {
							a.end_date = text;
						}
						continue;
					case 36:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						text = b.ReadString();
						if(text != null) {
							a.application_end_date = text;
						}
						continue;
					case 37:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						text = b.ReadString();
						if(text != null) {
							a.lottery_result_date = text;
						}
						continue;
					case 38:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						text = b.ReadString();
						if(text != null) {
							a.close_date = text;
						}
						continue;
					case 39:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						text = b.ReadString();
						if(text != null) {
							a.revival_open_date = text;
						}
						continue;
					case 40:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						text = b.ReadString();
						if(text != null) {
							a.revival_close_date = text;
						}
						continue;
					case 41:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						text = b.ReadString();
						if(text != null) {
							a.revival_display_date = text;
						}
						continue;
					// Field numbers above 41, or any number not listed, go to extension data. This
					// keeps fields that a newer schema adds, so they are preserved on rewrite.
					default:
						if(a == null) {
							a = new Quanonia.Feature();
							ProtoReader.NoteObject(a, b);
						}
						b.AppendExtensionData(a);
						continue;
				}
			}
			// If the stream held no fields, a fresh Feature is returned. Callers never get null
			// back, even when they passed null in.
			if(a == null) {
				a = new Quanonia.Feature();
				ProtoReader.NoteObject(a, b);
			}
			return a;
		}
	}
