/*
 * Converts several message types to and from the protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter. Each Write overload emits its fields in ascending field-number
 * order, skips zero numbers and null lists, and then appends any unknown-field data kept on the
 * instance. Each Read overload loops over field headers until the reader reports none left. It
 * creates the target object lazily on the first field and stores unrecognised fields as extension
 * data, so a later Write can emit them again. Mission nests MissionTarget as a length-delimited
 * sub-message, so its Write and Read call the MissionTarget overloads between StartSubItem and
 * EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Fills a WorkLevelGrowth from the reader. When instance is non-null, only the field numbers
	/// present in the stream overwrite members, so absent fields keep their prior values. When it
	/// is null, a new object is created once, either at the first field or at the end.
	/// </summary>
	private static Quanonia.WorkLevelGrowth Read(Quanonia.WorkLevelGrowth instance, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Each positive value is a field number, for example 1 for level or 6 for
		// target_types.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				// Unknown field numbers, such as 12 or higher, are not dropped.
				// AppendExtensionData keeps them on the instance, which is why the instance must
				// exist before this call.
				default:
					if (instance == null)
					{
						Quanonia.WorkLevelGrowth instance2 = new Quanonia.WorkLevelGrowth();
						// NoteObject registers the newly created object with the reader before any
						// member is assigned. Every lazy-creation block in this file repeats this
						// create, note and assign sequence.
						ProtoReader.NoteObject(instance2, reader);
						instance = instance2;
					}
					reader.AppendExtensionData(instance);
					break;
				case 1:
					{
						if (instance == null)
						{
							Quanonia.WorkLevelGrowth instance3 = new Quanonia.WorkLevelGrowth();
							ProtoReader.NoteObject(instance3, reader);
							instance = instance3;
						}
						// ReadInt64 decodes a varint, so a value of 300 arrives as two bytes and a
						// negative value as ten bytes.
						long num3 = reader.ReadInt64();
						instance.level = num3;
						break;
					}
				case 2:
					{
						if (instance == null)
						{
							Quanonia.WorkLevelGrowth instance4 = new Quanonia.WorkLevelGrowth();
							ProtoReader.NoteObject(instance4, reader);
							instance = instance4;
						}
						long num4 = reader.ReadInt64();
						instance.exp = num4;
						break;
					}
				case 3:
					{
						if (instance == null)
						{
							Quanonia.WorkLevelGrowth instance5 = new Quanonia.WorkLevelGrowth();
							ProtoReader.NoteObject(instance5, reader);
							instance = instance5;
						}
						long num5 = reader.ReadInt64();
						instance.limit_lineup = num5;
						break;
					}
				case 4:
					{
						if (instance == null)
						{
							Quanonia.WorkLevelGrowth instance6 = new Quanonia.WorkLevelGrowth();
							ProtoReader.NoteObject(instance6, reader);
							instance = instance6;
						}
						long num6 = reader.ReadInt64();
						instance.limit_multi = num6;
						break;
					}
				case 5:
					{
						if (instance == null)
						{
							Quanonia.WorkLevelGrowth instance7 = new Quanonia.WorkLevelGrowth();
							ProtoReader.NoteObject(instance7, reader);
							instance = instance7;
						}
						long num7 = reader.ReadInt64();
						instance.limit_daily = num7;
						break;
					}
				case 6:
					{
						if (instance == null)
						{
							Quanonia.WorkLevelGrowth instance8 = new Quanonia.WorkLevelGrowth();
							ProtoReader.NoteObject(instance8, reader);
							instance = instance8;
						}
						// target_types is a length-delimited string field. The null check keeps
						// any existing value when the reader yields no string.
						string text = reader.ReadString();
						if (text != null)
						{
							instance.target_types = text;
						}
						break;
					}
				case 7:
					{
						if (instance == null)
						{
							Quanonia.WorkLevelGrowth instance9 = new Quanonia.WorkLevelGrowth();
							ProtoReader.NoteObject(instance9, reader);
							instance = instance9;
						}
						long num8 = reader.ReadInt64();
						instance.weight_level1 = num8;
						break;
					}
				case 8:
					{
						if (instance == null)
						{
							Quanonia.WorkLevelGrowth instance10 = new Quanonia.WorkLevelGrowth();
							ProtoReader.NoteObject(instance10, reader);
							instance = instance10;
						}
						long num9 = reader.ReadInt64();
						instance.weight_level2 = num9;
						break;
					}
				case 9:
					{
						if (instance == null)
						{
							Quanonia.WorkLevelGrowth instance11 = new Quanonia.WorkLevelGrowth();
							ProtoReader.NoteObject(instance11, reader);
							instance = instance11;
						}
						long num10 = reader.ReadInt64();
						instance.weight_level3 = num10;
						break;
					}
				case 10:
					{
						if (instance == null)
						{
							Quanonia.WorkLevelGrowth instance12 = new Quanonia.WorkLevelGrowth();
							ProtoReader.NoteObject(instance12, reader);
							instance = instance12;
						}
						long num11 = reader.ReadInt64();
						instance.weight_level4 = num11;
						break;
					}
				case 11:
					{
						if (instance == null)
						{
							Quanonia.WorkLevelGrowth instance13 = new Quanonia.WorkLevelGrowth();
							ProtoReader.NoteObject(instance13, reader);
							instance = instance13;
						}
						long num12 = reader.ReadInt64();
						instance.weight_level5 = num12;
						break;
					}
			}
		}
		// An empty message never enters the switch, so a default object is created here and the
		// caller never receives null.
		if (instance == null)
		{
			Quanonia.WorkLevelGrowth instance14 = new Quanonia.WorkLevelGrowth();
			ProtoReader.NoteObject(instance14, reader);
			instance = instance14;
		}
		return instance;
	}

	/// <summary>
	/// Writes PlayerTitleSummary as up to three varint fields in this order: 1 uid, 2 member_id, 3
	/// player_title_num.
	/// </summary>
	private static void Write(Pmisc.PlayerTitleSummary instance, ProtoWriter writer)
	{
		// This is an exact type comparison rather than an is-a test. A subclass instance throws
		// here, because this writer emits only the fields listed below.
		if ((object)instance.GetType() != typeof(Pmisc.PlayerTitleSummary))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Pmisc.PlayerTitleSummary), instance.GetType());
		}
		long uid = instance.uid;
		// Zero is omitted entirely, and Read leaves the member at its default when no header
		// appears, so 0 round-trips with no bytes. For uid = 5 the output is tag byte 0x08 (field
		// 1 shifted left by 3, wire type 0) followed by 0x05.
		if (uid != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(uid, writer);
		}
		long member_id = instance.member_id;
		if (member_id != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(member_id, writer);
		}
		long player_title_num = instance.player_title_num;
		if (player_title_num != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(player_title_num, writer);
		}
		// Re-emits unknown fields that a previous Read captured, placing them after the known
		// fields.
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Uses the same lazy-create loop as the other Read overloads. Fields 1 to 3 map to uid,
	/// member_id and player_title_num, and the last value wins if a field number repeats.
	/// </summary>
	private static Pmisc.PlayerTitleSummary Read(Pmisc.PlayerTitleSummary instance, ProtoReader reader)
	{
		int field;
		// Headers may arrive in any order. Each case handles one number independently, so field 3
		// arriving before field 1 is read the same way.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				default:
					if (instance == null)
					{
						Pmisc.PlayerTitleSummary instance2 = new Pmisc.PlayerTitleSummary();
						ProtoReader.NoteObject(instance2, reader);
						instance = instance2;
					}
					reader.AppendExtensionData(instance);
					break;
				case 1:
					{
						if (instance == null)
						{
							Pmisc.PlayerTitleSummary instance3 = new Pmisc.PlayerTitleSummary();
							ProtoReader.NoteObject(instance3, reader);
							instance = instance3;
						}
						long num3 = reader.ReadInt64();
						instance.uid = num3;
						break;
					}
				case 2:
					{
						if (instance == null)
						{
							Pmisc.PlayerTitleSummary instance4 = new Pmisc.PlayerTitleSummary();
							ProtoReader.NoteObject(instance4, reader);
							instance = instance4;
						}
						long num4 = reader.ReadInt64();
						instance.member_id = num4;
						break;
					}
				case 3:
					{
						if (instance == null)
						{
							Pmisc.PlayerTitleSummary instance5 = new Pmisc.PlayerTitleSummary();
							ProtoReader.NoteObject(instance5, reader);
							instance = instance5;
						}
						long num5 = reader.ReadInt64();
						instance.player_title_num = num5;
						break;
					}
			}
		}
		// Returns a default object for an empty message rather than null.
		if (instance == null)
		{
			Pmisc.PlayerTitleSummary instance6 = new Pmisc.PlayerTitleSummary();
			ProtoReader.NoteObject(instance6, reader);
			instance = instance6;
		}
		return instance;
	}

	/// <summary>
	/// Writes each data entry as its own field 1 record with a length-delimited header. Both a null
	/// list and an empty list write nothing, so a reader sees the same result for either.
	/// </summary>
	private static void Write(Quanonia.AdventureResource instance, ProtoWriter writer)
	{
		if ((object)instance.GetType() != typeof(Quanonia.AdventureResource))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.AdventureResource), instance.GetType());
		}
		List<string> data = instance.data;
		if (data != null)
		{
			List<string> list = data;
			// Strings are never packed, so three items produce three separate records, each with
			// its own tag and length.
			foreach (string item in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(item, writer);
			}
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads repeated field 1 strings into AdventureResource, and any other field number becomes
	/// extension data.
	/// </summary>
	private static Quanonia.AdventureResource Read(Quanonia.AdventureResource instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				default:
					if (instance == null)
					{
						Quanonia.AdventureResource instance2 = new Quanonia.AdventureResource();
						ProtoReader.NoteObject(instance2, reader);
						instance = instance2;
					}
					reader.AppendExtensionData(instance);
					break;
				case 1:
					{
						if (instance == null)
						{
							Quanonia.AdventureResource instance3 = new Quanonia.AdventureResource();
							ProtoReader.NoteObject(instance3, reader);
							instance = instance3;
						}
						// Starts from the instance's existing data list when one is present, so
						// strings read now are added after earlier entries instead of replacing
						// them.
						List<string> list = instance.data;
						if (list == null)
						{
							list = new List<string>();
						}
						// FieldNumber is the header just consumed, here 1. Remembering it lets the
						// loop below keep going while the following headers repeat the same
						// number.
						int fieldNumber = reader.FieldNumber;
						// Consumes a run of consecutive field 1 records in one pass.
						// TryReadFieldHeader advances only when the next header is field 1 again;
						// otherwise it leaves that header for the outer ReadFieldHeader. For
						// entries a, b, then field 2, then c: a and b are read here, field 2 goes
						// to default, and c starts a new run.
						do
						{
							string item = reader.ReadString();
							list.Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
						break;
					}
			}
		}
		if (instance == null)
		{
			Quanonia.AdventureResource instance4 = new Quanonia.AdventureResource();
			ProtoReader.NoteObject(instance4, reader);
			instance = instance4;
		}
		return instance;
	}

	/// <summary>
	/// Writes CellInfo's thirteen varint fields: 1 cell_type, 2 color_type, 3 to 5 param1 to
	/// param3, 6 to 9 left, right, up, down, 10 bg_type, and 11 to 13 bg_param1 to bg_param3.
	/// </summary>
	private static void Write(Quanonia.CellInfo instance, ProtoWriter writer)
	{
		if ((object)instance.GetType() != typeof(Quanonia.CellInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.CellInfo), instance.GetType());
		}
		long cell_type = instance.cell_type;
		if (cell_type != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(cell_type, writer);
		}
		long color_type = instance.color_type;
		if (color_type != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(color_type, writer);
		}
		// The local names param, param2 and param3 hold param1, param2 and param3. The field
		// numbers passed to WriteFieldHeader fix the wire layout, not the local names.
		long param = instance.param1;
		if (param != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(param, writer);
		}
		long param2 = instance.param2;
		if (param2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(param2, writer);
		}
		long param3 = instance.param3;
		if (param3 != 0L)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(param3, writer);
		}
		// left, right, up and down are written like any other long, so a zero here cannot be told
		// apart from an absent value on read.
		long left = instance.left;
		if (left != 0L)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt64(left, writer);
		}
		long right = instance.right;
		if (right != 0L)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt64(right, writer);
		}
		long up = instance.up;
		if (up != 0L)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt64(up, writer);
		}
		long down = instance.down;
		if (down != 0L)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt64(down, writer);
		}
		long bg_type = instance.bg_type;
		if (bg_type != 0L)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt64(bg_type, writer);
		}
		// As above, the local bg_param holds bg_param1, which goes to field 11.
		long bg_param = instance.bg_param1;
		if (bg_param != 0L)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt64(bg_param, writer);
		}
		long bg_param2 = instance.bg_param2;
		if (bg_param2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt64(bg_param2, writer);
		}
		long bg_param3 = instance.bg_param3;
		if (bg_param3 != 0L)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt64(bg_param3, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads CellInfo using the same 1 to 13 mapping as the Write overload above. If either side
	/// changes on its own, values land in the wrong members.
	/// </summary>
	private static Quanonia.CellInfo Read(Quanonia.CellInfo instance, ProtoReader reader)
	{
		int field;
		// A CellInfo with every member zero arrives as an empty message, so the loop runs no cases
		// and falls through to the default object below.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				default:
					if (instance == null)
					{
						Quanonia.CellInfo instance2 = new Quanonia.CellInfo();
						ProtoReader.NoteObject(instance2, reader);
						instance = instance2;
					}
					reader.AppendExtensionData(instance);
					break;
				case 1:
					{
						if (instance == null)
						{
							Quanonia.CellInfo instance3 = new Quanonia.CellInfo();
							ProtoReader.NoteObject(instance3, reader);
							instance = instance3;
						}
						long num3 = reader.ReadInt64();
						instance.cell_type = num3;
						break;
					}
				case 2:
					{
						if (instance == null)
						{
							Quanonia.CellInfo instance4 = new Quanonia.CellInfo();
							ProtoReader.NoteObject(instance4, reader);
							instance = instance4;
						}
						long num4 = reader.ReadInt64();
						instance.color_type = num4;
						break;
					}
				case 3:
					{
						if (instance == null)
						{
							Quanonia.CellInfo instance5 = new Quanonia.CellInfo();
							ProtoReader.NoteObject(instance5, reader);
							instance = instance5;
						}
						long num5 = reader.ReadInt64();
						instance.param1 = num5;
						break;
					}
				case 4:
					{
						if (instance == null)
						{
							Quanonia.CellInfo instance6 = new Quanonia.CellInfo();
							ProtoReader.NoteObject(instance6, reader);
							instance = instance6;
						}
						long num6 = reader.ReadInt64();
						instance.param2 = num6;
						break;
					}
				case 5:
					{
						if (instance == null)
						{
							Quanonia.CellInfo instance7 = new Quanonia.CellInfo();
							ProtoReader.NoteObject(instance7, reader);
							instance = instance7;
						}
						long num7 = reader.ReadInt64();
						instance.param3 = num7;
						break;
					}
				case 6:
					{
						if (instance == null)
						{
							Quanonia.CellInfo instance8 = new Quanonia.CellInfo();
							ProtoReader.NoteObject(instance8, reader);
							instance = instance8;
						}
						long num8 = reader.ReadInt64();
						instance.left = num8;
						break;
					}
				case 7:
					{
						if (instance == null)
						{
							Quanonia.CellInfo instance9 = new Quanonia.CellInfo();
							ProtoReader.NoteObject(instance9, reader);
							instance = instance9;
						}
						long num9 = reader.ReadInt64();
						instance.right = num9;
						break;
					}
				case 8:
					{
						if (instance == null)
						{
							Quanonia.CellInfo instance10 = new Quanonia.CellInfo();
							ProtoReader.NoteObject(instance10, reader);
							instance = instance10;
						}
						long num10 = reader.ReadInt64();
						instance.up = num10;
						break;
					}
				case 9:
					{
						if (instance == null)
						{
							Quanonia.CellInfo instance11 = new Quanonia.CellInfo();
							ProtoReader.NoteObject(instance11, reader);
							instance = instance11;
						}
						long num11 = reader.ReadInt64();
						instance.down = num11;
						break;
					}
				case 10:
					{
						if (instance == null)
						{
							Quanonia.CellInfo instance12 = new Quanonia.CellInfo();
							ProtoReader.NoteObject(instance12, reader);
							instance = instance12;
						}
						long num12 = reader.ReadInt64();
						instance.bg_type = num12;
						break;
					}
				case 11:
					{
						if (instance == null)
						{
							Quanonia.CellInfo instance13 = new Quanonia.CellInfo();
							ProtoReader.NoteObject(instance13, reader);
							instance = instance13;
						}
						long num13 = reader.ReadInt64();
						instance.bg_param1 = num13;
						break;
					}
				case 12:
					{
						if (instance == null)
						{
							Quanonia.CellInfo instance14 = new Quanonia.CellInfo();
							ProtoReader.NoteObject(instance14, reader);
							instance = instance14;
						}
						long num14 = reader.ReadInt64();
						instance.bg_param2 = num14;
						break;
					}
				case 13:
					{
						if (instance == null)
						{
							Quanonia.CellInfo instance15 = new Quanonia.CellInfo();
							ProtoReader.NoteObject(instance15, reader);
							instance = instance15;
						}
						long num15 = reader.ReadInt64();
						instance.bg_param3 = num15;
						break;
					}
			}
		}
		if (instance == null)
		{
			Quanonia.CellInfo instance16 = new Quanonia.CellInfo();
			ProtoReader.NoteObject(instance16, reader);
			instance = instance16;
		}
		return instance;
	}

	/// <summary>
	/// Writes Mission as a varint at field 1, a nested MissionTarget at field 2, and a varint at
	/// field 3.
	/// </summary>
	private static void Write(Quanonia.Mission instance, ProtoWriter writer)
	{
		if ((object)instance.GetType() != typeof(Quanonia.Mission))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.Mission), instance.GetType());
		}
		long mission_type = instance.mission_type;
		if (mission_type != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(mission_type, writer);
		}
		Quanonia.MissionTarget mission_target = instance.mission_target;
		// A null target writes nothing. A non-null target is always written, even if all its
		// numbers are zero, which produces a field 2 header followed by a zero length.
		if (mission_target != null)
		{
			// WireType.String means length-delimited, the protobuf wire type used for nested
			// messages as well as for text.
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			// StartSubItem reserves the length prefix and EndSubItem fills it in once the nested
			// Write finishes. These three calls must stay in this order, with nothing else written
			// between them.
			SubItemToken token = ProtoWriter.StartSubItem(mission_target, writer);
			Write(mission_target, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		long mission_value = instance.mission_value;
		if (mission_value != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(mission_value, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads Mission, decoding field 2 with the MissionTarget overload inside a sub-item window.
	/// </summary>
	private static Quanonia.Mission Read(Quanonia.Mission instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				default:
					if (instance == null)
					{
						Quanonia.Mission instance2 = new Quanonia.Mission();
						ProtoReader.NoteObject(instance2, reader);
						instance = instance2;
					}
					reader.AppendExtensionData(instance);
					break;
				case 1:
					{
						if (instance == null)
						{
							Quanonia.Mission instance3 = new Quanonia.Mission();
							ProtoReader.NoteObject(instance3, reader);
							instance = instance3;
						}
						long num3 = reader.ReadInt64();
						instance.mission_type = num3;
						break;
					}
				case 2:
					{
						if (instance == null)
						{
							Quanonia.Mission instance4 = new Quanonia.Mission();
							ProtoReader.NoteObject(instance4, reader);
							instance = instance4;
						}
						// Passing the current target lets the nested Read add fields to the
						// existing object when the instance already holds one, instead of starting
						// from a fresh object.
						Quanonia.MissionTarget mission_target = instance.mission_target;
						// StartSubItem limits the reader to the sub-message's length, so the
						// nested loop's ReadFieldHeader returns 0 at its end. EndSubItem restores
						// the outer limit and must follow the nested Read.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						Quanonia.MissionTarget missionTarget = Read(mission_target, reader);
						ProtoReader.EndSubItem(token, reader);
						Quanonia.MissionTarget missionTarget2 = missionTarget;
						// The target member is assigned only when the nested Read returns a
						// non-null object.
						if (missionTarget2 != null)
						{
							instance.mission_target = missionTarget2;
						}
						break;
					}
				case 3:
					{
						if (instance == null)
						{
							Quanonia.Mission instance5 = new Quanonia.Mission();
							ProtoReader.NoteObject(instance5, reader);
							instance = instance5;
						}
						long num5 = reader.ReadInt64();
						instance.mission_value = num5;
						break;
					}
			}
		}
		if (instance == null)
		{
			Quanonia.Mission instance6 = new Quanonia.Mission();
			ProtoReader.NoteObject(instance6, reader);
			instance = instance6;
		}
		return instance;
	}

	/// <summary>
	/// Writes StageEvent as 1 term, 2 time and 3 type, then term_param1 to term_param7 at fields 4
	/// to 10.
	/// </summary>
	private static void Write(Quanonia.StageEvent instance, ProtoWriter writer)
	{
		if ((object)instance.GetType() != typeof(Quanonia.StageEvent))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.StageEvent), instance.GetType());
		}
		long term = instance.term;
		if (term != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(term, writer);
		}
		long time = instance.time;
		if (time != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(time, writer);
		}
		long type = instance.type;
		if (type != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(type, writer);
		}
		// term_param1 is field 4, not 1, because fields 1 to 3 are already taken. The locals param
		// to param7 hold term_param1 to term_param7, shifted by three field numbers.
		long param = instance.term_param1;
		if (param != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(param, writer);
		}
		long param2 = instance.term_param2;
		if (param2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(param2, writer);
		}
		long param3 = instance.term_param3;
		if (param3 != 0L)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt64(param3, writer);
		}
		long param4 = instance.term_param4;
		if (param4 != 0L)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt64(param4, writer);
		}
		long param5 = instance.term_param5;
		if (param5 != 0L)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt64(param5, writer);
		}
		long param6 = instance.term_param6;
		if (param6 != 0L)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt64(param6, writer);
		}
		long param7 = instance.term_param7;
		if (param7 != 0L)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt64(param7, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads StageEvent with the same 1 to 10 mapping its Write overload uses. For example, header
	/// 4 fills term_param1 and header 10 fills term_param7.
	/// </summary>
	private static Quanonia.StageEvent Read(Quanonia.StageEvent instance, ProtoReader reader)
	{
		int field;
		// Field numbers above 10 fall to the default case and are kept as extension data, so a
		// Write can emit them again.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				default:
					if (instance == null)
					{
						Quanonia.StageEvent instance2 = new Quanonia.StageEvent();
						ProtoReader.NoteObject(instance2, reader);
						instance = instance2;
					}
					reader.AppendExtensionData(instance);
					break;
				case 1:
					{
						if (instance == null)
						{
							Quanonia.StageEvent instance3 = new Quanonia.StageEvent();
							ProtoReader.NoteObject(instance3, reader);
							instance = instance3;
						}
						long num3 = reader.ReadInt64();
						instance.term = num3;
						break;
					}
				case 2:
					{
						if (instance == null)
						{
							Quanonia.StageEvent instance4 = new Quanonia.StageEvent();
							ProtoReader.NoteObject(instance4, reader);
							instance = instance4;
						}
						long num4 = reader.ReadInt64();
						instance.time = num4;
						break;
					}
				case 3:
					{
						if (instance == null)
						{
							Quanonia.StageEvent instance5 = new Quanonia.StageEvent();
							ProtoReader.NoteObject(instance5, reader);
							instance = instance5;
						}
						long num5 = reader.ReadInt64();
						instance.type = num5;
						break;
					}
				case 4:
					{
						if (instance == null)
						{
							Quanonia.StageEvent instance6 = new Quanonia.StageEvent();
							ProtoReader.NoteObject(instance6, reader);
							instance = instance6;
						}
						long num6 = reader.ReadInt64();
						instance.term_param1 = num6;
						break;
					}
				case 5:
					{
						if (instance == null)
						{
							Quanonia.StageEvent instance7 = new Quanonia.StageEvent();
							ProtoReader.NoteObject(instance7, reader);
							instance = instance7;
						}
						long num7 = reader.ReadInt64();
						instance.term_param2 = num7;
						break;
					}
				case 6:
					{
						if (instance == null)
						{
							Quanonia.StageEvent instance8 = new Quanonia.StageEvent();
							ProtoReader.NoteObject(instance8, reader);
							instance = instance8;
						}
						long num8 = reader.ReadInt64();
						instance.term_param3 = num8;
						break;
					}
				case 7:
					{
						if (instance == null)
						{
							Quanonia.StageEvent instance9 = new Quanonia.StageEvent();
							ProtoReader.NoteObject(instance9, reader);
							instance = instance9;
						}
						long num9 = reader.ReadInt64();
						instance.term_param4 = num9;
						break;
					}
				case 8:
					{
						if (instance == null)
						{
							Quanonia.StageEvent instance10 = new Quanonia.StageEvent();
							ProtoReader.NoteObject(instance10, reader);
							instance = instance10;
						}
						long num10 = reader.ReadInt64();
						instance.term_param5 = num10;
						break;
					}
				case 9:
					{
						if (instance == null)
						{
							Quanonia.StageEvent instance11 = new Quanonia.StageEvent();
							ProtoReader.NoteObject(instance11, reader);
							instance = instance11;
						}
						long num11 = reader.ReadInt64();
						instance.term_param6 = num11;
						break;
					}
				case 10:
					{
						if (instance == null)
						{
							Quanonia.StageEvent instance12 = new Quanonia.StageEvent();
							ProtoReader.NoteObject(instance12, reader);
							instance = instance12;
						}
						long num12 = reader.ReadInt64();
						instance.term_param7 = num12;
						break;
					}
			}
		}
		// An empty message yields a default StageEvent with every member at its initial value.
		if (instance == null)
		{
			Quanonia.StageEvent instance13 = new Quanonia.StageEvent();
			ProtoReader.NoteObject(instance13, reader);
			instance = instance13;
		}
		return instance;
	}

	/// <summary>
	/// Writes MissionTarget as six varint counts at fields 1 to 6 (red, green, blue, yellow,
	/// purple, other), followed by the gimmick list at field 7.
	/// </summary>
	private static void Write(Quanonia.MissionTarget instance, ProtoWriter writer)
	{
		if ((object)instance.GetType() != typeof(Quanonia.MissionTarget))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.MissionTarget), instance.GetType());
		}
		long red = instance.red;
		if (red != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(red, writer);
		}
		long green = instance.green;
		if (green != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(green, writer);
		}
		long blue = instance.blue;
		if (blue != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(blue, writer);
		}
		long yellow = instance.yellow;
		if (yellow != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(yellow, writer);
		}
		long purple = instance.purple;
		if (purple != 0L)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(purple, writer);
		}
		long other = instance.other;
		if (other != 0L)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt64(other, writer);
		}
		List<long> gimmick = instance.gimmick;
		// Each gimmick value gets its own field 7 header, the unpacked repeated form. The
		// zero-skipping applies only to the scalar fields, so a list [3, 0] writes two records.
		if (gimmick != null)
		{
			List<long> list = gimmick;
			foreach (long item in list)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt64(item, writer);
			}
		}
		// Extension data follows the gimmick entries, so unknown fields come last in the output.
		ProtoWriter.AppendExtensionData(instance, writer);
	}
}
