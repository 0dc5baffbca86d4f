	public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Fills a SpecialPuzzle from the reader one field at a time, until ReadFieldHeader returns
		/// zero or less at the end of the message. If the caller passes an existing instance, the
		/// data is merged into it: fields found in the stream overwrite its values, and absent
		/// fields keep whatever they held. If it passes null, an object is created only when
		/// needed.
		/// </summary>
		private static global::Puser.SpecialPuzzle Read(global::Puser.SpecialPuzzle instance, global::ProtoBuf.ProtoReader source)
		{ int num; while((num = source.ReadFieldHeader()) > 0) switch(num) {
			// ReadFieldHeader returns the field number of the next entry. For example, a header
			// for field 9 lands in the score case below, which reads one varint into score. If a
			// number appears twice, the later value wins, because each case simply assigns.
			case 1:
				// The same lazy creation opens every case. The object comes into being at the
				// first field, and NoteObject registers it with the reader before any field is
				// assigned, so the reader knows about the object from the start.
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.SpecialPuzzle(), source);
				// Field 1 is read as a varint Int64. This matches the Variant wire type that the
				// Write methods in this class use for every Int64 field.
				instance.uid= source.ReadInt64();
				continue;
			case 2:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.SpecialPuzzle(), source);
				instance.quest_id= source.ReadInt64();
				continue;
			case 3:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.SpecialPuzzle(), source);
				instance.stage_id= source.ReadInt64();
				continue;
			case 4:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.SpecialPuzzle(), source);
				instance.round_id= source.ReadInt64();
				continue;
			case 5:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.SpecialPuzzle(), source);
				instance.difficulty= source.ReadInt64();
				continue;
			case 6:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.SpecialPuzzle(), source);
				// The string goes through a local first, so that a null result leaves the
				// instance's current puid untouched instead of clearing it.
				string _puid = source.ReadString();
				if(_puid != null)instance.puid= _puid;
				continue;
			case 7:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.SpecialPuzzle(), source);
				instance.status= source.ReadInt64();
				continue;
			case 8:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.SpecialPuzzle(), source);
				instance.continue_count= source.ReadInt64();
				continue;
			case 9:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.SpecialPuzzle(), source);
				instance.score= source.ReadInt64();
				continue;
			case 10:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.SpecialPuzzle(), source);
				instance.current_step= source.ReadInt64();
				continue;
			case 11:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.SpecialPuzzle(), source);
				instance.last_step= source.ReadInt64();
				continue;
			case 12:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.SpecialPuzzle(), source);
				instance.helper_uid= source.ReadInt64();
				continue;
			case 13:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.SpecialPuzzle(), source);
				instance.helper_use= source.ReadInt64();
				continue;
			case 14:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.SpecialPuzzle(), source);
				instance.unit_skill_use= source.ReadInt64();
				continue;
			case 15:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.SpecialPuzzle(), source);
				instance.midway_point_use= source.ReadInt64();
				continue;
			case 16:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.SpecialPuzzle(), source);
				instance.oshimen_up= source.ReadInt64();
				continue;
			case 17:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.SpecialPuzzle(), source);
				instance.gold_treasure= source.ReadInt64();
				continue;
			case 18:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.SpecialPuzzle(), source);
				instance.silver_treasure= source.ReadInt64();
				continue;
			case 19:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.SpecialPuzzle(), source);
				instance.bronze_treasure= source.ReadInt64();
				continue;
			case 20:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.SpecialPuzzle(), source);
				instance.step_gold_treasure= source.ReadInt64();
				continue;
			case 21:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.SpecialPuzzle(), source);
				instance.step_silver_treasure= source.ReadInt64();
				continue;
			case 22:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.SpecialPuzzle(), source);
				instance.step_bronze_treasure= source.ReadInt64();
				continue;
			case 23:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.SpecialPuzzle(), source);
				instance.last_gold_treasure= source.ReadInt64();
				continue;
			case 24:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.SpecialPuzzle(), source);
				instance.last_silver_treasure= source.ReadInt64();
				continue;
			case 25:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.SpecialPuzzle(), source);
				instance.last_bronze_treasure= source.ReadInt64();
				continue;
			case 26:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.SpecialPuzzle(), source);
				// started_at is the second string field, at number 26. The same null guard keeps
				// an existing value when the read gives null.
				string _started_at = source.ReadString();
				if(_started_at != null)instance.started_at= _started_at;
				continue;
			// Any field number outside 1 to 26 lands here. For example, field 27 is not decoded
			// but stored on the instance as extension data, so it is kept rather than lost.
			default:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.SpecialPuzzle(), source);
				// The cast assumes SpecialPuzzle implements IExtensible. The retained bytes can
				// then be written back by a Write that calls ProtoWriter.AppendExtensionData.
				source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
				// This break leaves only the switch, not the while loop. Reading goes on with the
				// next field header, while the known cases use continue to reach the same point.
				break;
		} if((object)instance == null)
			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.SpecialPuzzle(), source);
					// The creation step after the loop covers an empty message, where no field
					// header was read, so the method never returns null even for zero bytes of
					// input.
					return instance; }
		/// <summary>
		/// Serializes a SpecialStage as six varint fields, 1 to 6, in the same numbering that
		/// Read(SpecialStage) below decodes. The two methods must be changed together, or the
		/// values will land in the wrong members.
		/// </summary>
		private static void Write(global::Puser.SpecialStage instance, global::ProtoBuf.ProtoWriter dest)
		{ if(((object)instance).GetType()!= typeof(global::Puser.SpecialStage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.SpecialStage), ((object)instance).GetType());
		// The constant-true block only scopes the local named value, so each field's block can
		// reuse that name.
		if(true)
			{
				global::System.Int64 value = instance.uid;
				// A zero value is skipped entirely. This costs nothing on a round trip, because
				// Read leaves an absent field at its default of zero; with uid 0 no bytes are
				// written for field 1.
				if (value != default(global::System.Int64))
				{
					// The header combines the field number with the wire type. For field 1 with
					// Variant that is (1 << 3) | 0, a single tag byte of 8, followed by the varint
					// of the value.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);

				}
			}
		if(true)
			{
				global::System.Int64 value = instance.stage_id;
				if (value != default(global::System.Int64))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);

				}
			}
		if(true)
			{
				global::System.Int64 value = instance.status;
				if (value != default(global::System.Int64))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);

				}
			}
		if(true)
			{
				global::System.Int64 value = instance.score;
				if (value != default(global::System.Int64))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);

				}
			}
		if(true)
			{
				// rank is field 5 here, and Read(SpecialStage) assigns field 5 to rank as well.
				// The pair stays consistent only while both use the same number.
				global::System.Int64 value = instance.rank;
				if (value != default(global::System.Int64))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);

				}
			}
		if(true)
			{
				global::System.Int64 value = instance.difficulty;
				if (value != default(global::System.Int64))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);

				}
			}
			// Unknown fields collected by Read's default case are appended after the known ones. A
			// stage read from a newer payload therefore keeps those fields when written back.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Decodes the same six fields that Write(SpecialStage) emits, with the same lazy creation,
		/// merge and extension behavior as the other Read methods.
		/// </summary>
		private static global::Puser.SpecialStage Read(global::Puser.SpecialStage instance, global::ProtoBuf.ProtoReader source)
		{ int num; while((num = source.ReadFieldHeader()) > 0) switch(num) {
			case 1:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.SpecialStage(), source);
				instance.uid= source.ReadInt64();
				continue;
			case 2:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.SpecialStage(), source);
				instance.stage_id= source.ReadInt64();
				continue;
			case 3:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.SpecialStage(), source);
				instance.status= source.ReadInt64();
				continue;
			case 4:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.SpecialStage(), source);
				instance.score= source.ReadInt64();
				continue;
			case 5:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.SpecialStage(), source);
				instance.rank= source.ReadInt64();
				continue;
			case 6:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.SpecialStage(), source);
				instance.difficulty= source.ReadInt64();
				continue;
			// Field numbers above 6, or any not listed, are kept as extension data instead of
			// causing an error.
			default:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.SpecialStage(), source);
				source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
				break;
		} if((object)instance == null)
			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.SpecialStage(), source);
					return instance; }
		/// <summary>
		/// Reads a GachaBonusChoice, in which three Int64 identifiers are followed by two string
		/// fields at numbers 4 and 5.
		/// </summary>
		private static global::Pmisc.GachaBonusChoice Read(global::Pmisc.GachaBonusChoice instance, global::ProtoBuf.ProtoReader source)
		{ int num; while((num = source.ReadFieldHeader()) > 0) switch(num) {
			case 1:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Pmisc.GachaBonusChoice(), source);
				instance.uid= source.ReadInt64();
				continue;
			case 2:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Pmisc.GachaBonusChoice(), source);
				instance.gacha_id= source.ReadInt64();
				continue;
			case 3:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Pmisc.GachaBonusChoice(), source);
				instance.seq_id= source.ReadInt64();
				continue;
			case 4:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Pmisc.GachaBonusChoice(), source);
				// choice_pool_id arrives as a length-delimited string. A null read keeps the
				// current value, so merging into an existing object does not wipe it.
				string _choice_pool_id = source.ReadString();
				if(_choice_pool_id != null)instance.choice_pool_id= _choice_pool_id;
				continue;
			case 5:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Pmisc.GachaBonusChoice(), source);
				// acquired_idx is held as a string, not a number, because the code reads it with
				// ReadString and assigns it directly.
				string _acquired_idx = source.ReadString();
				if(_acquired_idx != null)instance.acquired_idx= _acquired_idx;
				continue;
			default:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Pmisc.GachaBonusChoice(), source);
				source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
				break;
		} if((object)instance == null)
			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Pmisc.GachaBonusChoice(), source);
					return instance; }
		/// <summary>
		/// Writes the GachaBonusChoice fields 1 to 5 in the order and numbering that the Read above
		/// expects, skipping default values.
		/// </summary>
		private static void Write(global::Pmisc.GachaBonusChoice instance, global::ProtoBuf.ProtoWriter dest)
		{ if(((object)instance).GetType()!= typeof(global::Pmisc.GachaBonusChoice)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.GachaBonusChoice), ((object)instance).GetType());
		if(true)
			{
				global::System.Int64 value = instance.uid;
				if (value != default(global::System.Int64))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);

				}
			}
		if(true)
			{
				global::System.Int64 value = instance.gacha_id;
				if (value != default(global::System.Int64))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);

				}
			}
		if(true)
			{
				global::System.Int64 value = instance.seq_id;
				if (value != default(global::System.Int64))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);

				}
			}
			// Strings use a different skip rule from integers. Both null and the empty string are
			// omitted, so an empty string reads back as whatever default the type gives, not
			// necessarily as "".
			global::System.String _choice_pool_id = instance.choice_pool_id;
			if (_choice_pool_id != null && _choice_pool_id != "")
			{
				// The String wire type marks a length-prefixed value. For field 4 the tag is (4 <<
				// 3) | 2, which is 34.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(_choice_pool_id, dest);
			}
			global::System.String _acquired_idx = instance.acquired_idx;
			if (_acquired_idx != null && _acquired_idx != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(_acquired_idx, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads a GachaBox. Its numbering differs from the other types here: gacha_id is field 1
		/// and uid is field 4, so a reader that assumes uid is always field 1 would misread this
		/// type.
		/// </summary>
		private static global::Puser.GachaBox Read(global::Puser.GachaBox instance, global::ProtoBuf.ProtoReader source)
		{ int num; while((num = source.ReadFieldHeader()) > 0) switch(num) {
			case 1:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.GachaBox(), source);
				// Field 1 is gacha_id for this type, matching the first block of Write(GachaBox).
				instance.gacha_id= source.ReadInt64();
				continue;
			case 2:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.GachaBox(), source);
				instance.box_id= source.ReadInt64();
				continue;
			case 3:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.GachaBox(), source);
				instance.seq_id= source.ReadInt64();
				continue;
			case 4:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.GachaBox(), source);
				// uid is field 4, matching the fourth block of Write(GachaBox).
				instance.uid= source.ReadInt64();
				continue;
			case 5:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.GachaBox(), source);
				instance.number= source.ReadInt64();
				continue;
			default:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.GachaBox(), source);
				source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
				break;
		} if((object)instance == null)
			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.GachaBox(), source);
					return instance; }
		/// <summary>
		/// Writes GachaBox fields in ascending number order, 1 to 5, with the same numbering as its
		/// Read, and any retained unknown fields follow them.
		/// </summary>
		private static void Write(global::Puser.GachaBox instance, global::ProtoBuf.ProtoWriter dest)
		{ if(((object)instance).GetType()!= typeof(global::Puser.GachaBox)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.GachaBox), ((object)instance).GetType());
		if(true)
			{
				global::System.Int64 value = instance.gacha_id;
				if (value != default(global::System.Int64))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);

				}
			}
		if(true)
			{
				global::System.Int64 value = instance.box_id;
				if (value != default(global::System.Int64))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);

				}
			}
		if(true)
			{
				global::System.Int64 value = instance.seq_id;
				if (value != default(global::System.Int64))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);

				}
			}
		// uid is written under field 4 to match the Read above. Moving it to field 1 would clash
		// with gacha_id.
		if(true)
			{
				global::System.Int64 value = instance.uid;
				if (value != default(global::System.Int64))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);

				}
			}
		if(true)
			{
				global::System.Int64 value = instance.number;
				if (value != default(global::System.Int64))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);

				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads a FeatureRevival. Here feature_id takes field 1 and uid takes field 2, followed by
		/// two varint counters and the day string at field 5.
		/// </summary>
		private static global::Pmisc.FeatureRevival Read(global::Pmisc.FeatureRevival instance, global::ProtoBuf.ProtoReader source)
		{ int num; while((num = source.ReadFieldHeader()) > 0) switch(num) {
			case 1:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Pmisc.FeatureRevival(), source);
				instance.feature_id= source.ReadInt64();
				continue;
			case 2:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Pmisc.FeatureRevival(), source);
				instance.uid= source.ReadInt64();
				continue;
			case 3:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Pmisc.FeatureRevival(), source);
				instance.step= source.ReadInt64();
				continue;
			case 4:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Pmisc.FeatureRevival(), source);
				instance.step_reset= source.ReadInt64();
				continue;
			case 5:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Pmisc.FeatureRevival(), source);
				// day is a string field, so it goes through the same null guard as the other
				// strings and keeps any existing value.
				string _day = source.ReadString();
				if(_day != null)instance.day= _day;
				continue;
			default:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Pmisc.FeatureRevival(), source);
				source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
				break;
		} if((object)instance == null)
			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Pmisc.FeatureRevival(), source);
					return instance; }
		/// <summary>
		/// Writes FeatureRevival with the numbering used by its Read. A zero step or step_reset is
		/// left out, and Read restores it as zero.
		/// </summary>
		private static void Write(global::Pmisc.FeatureRevival instance, global::ProtoBuf.ProtoWriter dest)
		{ if(((object)instance).GetType()!= typeof(global::Pmisc.FeatureRevival)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.FeatureRevival), ((object)instance).GetType());
		if(true)
			{
				global::System.Int64 value = instance.feature_id;
				if (value != default(global::System.Int64))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);

				}
			}
		if(true)
			{
				global::System.Int64 value = instance.uid;
				if (value != default(global::System.Int64))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);

				}
			}
		if(true)
			{
				global::System.Int64 value = instance.step;
				if (value != default(global::System.Int64))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);

				}
			}
		if(true)
			{
				global::System.Int64 value = instance.step_reset;
				if (value != default(global::System.Int64))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);

				}
			}
			// An empty or null day produces no bytes at all for field 5.
			global::System.String _day = instance.day;
			if (_day != null && _day != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(_day, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Bgm has only two varint fields. An empty message still yields a new Bgm because of the
		/// creation step after the loop.
		/// </summary>
		private static global::Puser.Bgm Read(global::Puser.Bgm instance, global::ProtoBuf.ProtoReader source)
		{ int num; while((num = source.ReadFieldHeader()) > 0) switch(num) {
			case 1:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.Bgm(), source);
				instance.uid= source.ReadInt64();
				continue;
			case 2:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.Bgm(), source);
				instance.bgm_id= source.ReadInt64();
				continue;
			default:
				if((object)instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.Bgm(), source);
				source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
				break;
		} if((object)instance == null)
			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.Bgm(), source);
					return instance; }
		/// <summary>
		/// Writes uid as field 1 and bgm_id as field 2. A Bgm whose fields are both zero and which
		/// has no extension data serializes to zero bytes.
		/// </summary>
		private static void Write(global::Puser.Bgm instance, global::ProtoBuf.ProtoWriter dest)
		{ if(((object)instance).GetType()!= typeof(global::Puser.Bgm)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.Bgm), ((object)instance).GetType());
		if(true)
			{
				global::System.Int64 value = instance.uid;
				if (value != default(global::System.Int64))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);

				}
			}
		if(true)
			{
				global::System.Int64 value = instance.bgm_id;
				if (value != default(global::System.Int64))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);

				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Writes a GachaOmakeHistory, where the string and integer fields alternate in numbering:
		/// the two date strings are fields 5 and 7, among the varint fields 1 to 4 and 6. The
		/// numbering must match Read(Pmisc.GachaOmakeHistory) in
		/// ProtoSerializer.GachaOmakeHistoryToActiveSkillIcon.cs.
		/// </summary>
		private static void Write(global::Pmisc.GachaOmakeHistory instance, global::ProtoBuf.ProtoWriter dest)
		{ if(((object)instance).GetType()!= typeof(global::Pmisc.GachaOmakeHistory)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.GachaOmakeHistory), ((object)instance).GetType());
		// Integer fields in this method use the same zero-skipping rule as the other Write
		// methods.
		if(true)
			{
				global::System.Int64 value = instance.uid;
				if (value != default(global::System.Int64))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);

				}
			}
		if(true)
			{
				global::System.Int64 value = instance.gacha_id;
				if (value != default(global::System.Int64))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);

				}
			}
		if(true)
			{
				global::System.Int64 value = instance.count;
				if (value != default(global::System.Int64))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);

				}
			}
		if(true)
			{
				// single_reward_receive_count is field 4. A count of 0 is not written, so a reader
				// sees it as the default.
				global::System.Int64 value = instance.single_reward_receive_count;
				if (value != default(global::System.Int64))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);

				}
			}
			// Field 5 is written between the varint fields 4 and 6, so the output stays in
			// ascending field order.
			global::System.String _single_reward_reset_date = instance.single_reward_reset_date;
			if (_single_reward_reset_date != null && _single_reward_reset_date != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(_single_reward_reset_date, dest);
			}
		// lump_reward_receive_count takes field 6, after the string at field 5, following the same
		// skip-on-zero rule.
		if(true)
			{
				global::System.Int64 value = instance.lump_reward_receive_count;
				if (value != default(global::System.Int64))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);

				}
			}
			// The lump reset date uses the String wire type under field 7, whose tag is (7 << 3) |
			// 2, which is 58. It is omitted when null or empty.
			global::System.String _lump_reward_reset_date = instance.lump_reward_reset_date;
			if (_lump_reward_reset_date != null && _lump_reward_reset_date != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(_lump_reward_reset_date, dest);
			}
			// Extension data goes last, after field 7, so any unknown fields that were read for
			// this history are carried through on write.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
