/*
 * Serialization for four Quanonia message types, Challenge, ChallengeGroup, ChallengeText and
 * ChallengeTitle, through protobuf-net, with one static Write and one static Read for each type.
 * Each Write rejects subclasses. It then emits non-zero longs and non-empty strings in ascending
 * field-number order, and ends with any unknown fields the object kept. Each Read loops over field
 * headers until the message ends and creates its target lazily. It stores unmatched fields as
 * extension data so the matching Write can emit them again. A Read and Write pair depends only on
 * sharing one field-number mapping, and neither keeps state outside the reader, writer and object.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Quanonia;

public sealed partial class ProtoSerializer : TypeModel
{
	#region Read/Write Methods

	/// <summary>
	/// Encodes a Challenge as up to 21 fields. Its 16 longs use field numbers 1 to 16 as varints,
	/// and its five strings use 17 to 21 as length-delimited values. These numbers must match the
	/// cases in the Read below, or a round trip would put values in the wrong members or in
	/// extension data.
	/// </summary>
	private static void Write(global::Quanonia.Challenge obj, ProtoBuf.ProtoWriter writer)
	{
		// Compares the Type objects by reference, so only the exact Challenge type passes. An
		// instance of a derived class throws here rather than being written as a plain Challenge.
		if ((object)obj.GetType() != (object)typeof(global::Quanonia.Challenge))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.Challenge), obj.GetType());
		}
		// Only zero is skipped, so negative values are written too. An absent field leaves the
		// reader's member at whatever value it already held, which is zero for a fresh object.
		if (obj.id != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Example: id 5 yields the header byte 0x08 (field 1 shifted left three bits, wire
			// type 0), followed by 0x05. A negative id such as -1 takes ten bytes as a 64-bit
			// varint.
			ProtoWriter.WriteInt64(obj.id, writer);
		}
		if (obj.group != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.group, writer);
		}
		if (obj.type != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.type, writer);
		}
		if (obj.priority != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.priority, writer);
		}
		if (obj.name_text_id != 0L)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.name_text_id, writer);
		}
		if (obj.target_type != 0L)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.target_type, writer);
		}
		if (obj.category != 0L)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.category, writer);
		}
		if (obj.target_a != 0L)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.target_a, writer);
		}
		if (obj.target_b != 0L)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.target_b, writer);
		}
		if (obj.start_value != 0L)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.start_value, writer);
		}
		if (obj.end_value != 0L)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.end_value, writer);
		}
		if (obj.step_value != 0L)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.step_value, writer);
		}
		if (obj.reward_id != 0L)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.reward_id, writer);
		}
		if (obj.condition != 0L)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.condition, writer);
		}
		if (obj.condition_value != 0L)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.condition_value, writer);
		}
		if (obj.condition_step != 0L)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.condition_step, writer);
		}
		// Null and empty strings are both left out, so an empty achivement_id does not come back
		// as an empty string. The target keeps its existing value. Example header: field 17 with
		// wire type 2 gives the tag (17 << 3) | 2 = 138, which needs two varint bytes, 0x8A 0x01.
		if ((object)obj.achivement_id != null && obj.achivement_id != "")
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
			ProtoWriter.WriteString(obj.achivement_id, writer);
		}
		if ((object)obj.open_date != null && obj.open_date != "")
		{
			ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
			ProtoWriter.WriteString(obj.open_date, writer);
		}
		if ((object)obj.close_date != null && obj.close_date != "")
		{
			ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
			ProtoWriter.WriteString(obj.close_date, writer);
		}
		if ((object)obj.open_time != null && obj.open_time != "")
		{
			ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
			ProtoWriter.WriteString(obj.open_time, writer);
		}
		if ((object)obj.close_time != null && obj.close_time != "")
		{
			ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
			ProtoWriter.WriteString(obj.close_time, writer);
		}
		// Written after all known fields. It re-emits unknown fields the object kept from an
		// earlier Read, so data for field numbers this code does not map survives a read followed
		// by a write.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes a Challenge into the passed obj, or into a new one when obj is null. With an
	/// existing obj, only fields present in the stream overwrite members, so this merges rather
	/// than resets. A field that appears twice keeps its last value.
	/// </summary>
	private static global::Quanonia.Challenge Read(global::Quanonia.Challenge obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		// A header of zero or less ends the loop at the end of this message. Each case must
		// consume its field's value; otherwise the next header would be read from the middle of
		// that value.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// The instance is created on the first field rather than up front. NoteObject
				// registers it with the reader right after construction, before any value is read.
				// Every case repeats this guard because any field may arrive first.
				if (obj == null)
				{
					global::Quanonia.Challenge instance = new global::Quanonia.Challenge();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				obj.id = reader.ReadInt64();
				break;
			case 2:
				if (obj == null)
				{
					global::Quanonia.Challenge instance2 = new global::Quanonia.Challenge();
					ProtoReader.NoteObject(instance2, reader);
					obj = instance2;
				}
				obj.group = reader.ReadInt64();
				break;
			case 3:
				if (obj == null)
				{
					global::Quanonia.Challenge instance3 = new global::Quanonia.Challenge();
					ProtoReader.NoteObject(instance3, reader);
					obj = instance3;
				}
				obj.type = reader.ReadInt64();
				break;
			case 4:
				if (obj == null)
				{
					global::Quanonia.Challenge instance4 = new global::Quanonia.Challenge();
					ProtoReader.NoteObject(instance4, reader);
					obj = instance4;
				}
				obj.priority = reader.ReadInt64();
				break;
			case 5:
				if (obj == null)
				{
					global::Quanonia.Challenge instance5 = new global::Quanonia.Challenge();
					ProtoReader.NoteObject(instance5, reader);
					obj = instance5;
				}
				obj.name_text_id = reader.ReadInt64();
				break;
			case 6:
				if (obj == null)
				{
					global::Quanonia.Challenge instance6 = new global::Quanonia.Challenge();
					ProtoReader.NoteObject(instance6, reader);
					obj = instance6;
				}
				obj.target_type = reader.ReadInt64();
				break;
			case 7:
				if (obj == null)
				{
					global::Quanonia.Challenge instance7 = new global::Quanonia.Challenge();
					ProtoReader.NoteObject(instance7, reader);
					obj = instance7;
				}
				obj.category = reader.ReadInt64();
				break;
			case 8:
				if (obj == null)
				{
					global::Quanonia.Challenge instance8 = new global::Quanonia.Challenge();
					ProtoReader.NoteObject(instance8, reader);
					obj = instance8;
				}
				obj.target_a = reader.ReadInt64();
				break;
			case 9:
				if (obj == null)
				{
					global::Quanonia.Challenge instance9 = new global::Quanonia.Challenge();
					ProtoReader.NoteObject(instance9, reader);
					obj = instance9;
				}
				obj.target_b = reader.ReadInt64();
				break;
			case 10:
				if (obj == null)
				{
					global::Quanonia.Challenge instance10 = new global::Quanonia.Challenge();
					ProtoReader.NoteObject(instance10, reader);
					obj = instance10;
				}
				obj.start_value = reader.ReadInt64();
				break;
			case 11:
				if (obj == null)
				{
					global::Quanonia.Challenge instance11 = new global::Quanonia.Challenge();
					ProtoReader.NoteObject(instance11, reader);
					obj = instance11;
				}
				obj.end_value = reader.ReadInt64();
				break;
			case 12:
				if (obj == null)
				{
					global::Quanonia.Challenge instance12 = new global::Quanonia.Challenge();
					ProtoReader.NoteObject(instance12, reader);
					obj = instance12;
				}
				obj.step_value = reader.ReadInt64();
				break;
			case 13:
				if (obj == null)
				{
					global::Quanonia.Challenge instance13 = new global::Quanonia.Challenge();
					ProtoReader.NoteObject(instance13, reader);
					obj = instance13;
				}
				obj.reward_id = reader.ReadInt64();
				break;
			case 14:
				if (obj == null)
				{
					global::Quanonia.Challenge instance14 = new global::Quanonia.Challenge();
					ProtoReader.NoteObject(instance14, reader);
					obj = instance14;
				}
				obj.condition = reader.ReadInt64();
				break;
			case 15:
				if (obj == null)
				{
					global::Quanonia.Challenge instance15 = new global::Quanonia.Challenge();
					ProtoReader.NoteObject(instance15, reader);
					obj = instance15;
				}
				obj.condition_value = reader.ReadInt64();
				break;
			case 16:
				if (obj == null)
				{
					global::Quanonia.Challenge instance16 = new global::Quanonia.Challenge();
					ProtoReader.NoteObject(instance16, reader);
					obj = instance16;
				}
				obj.condition_step = reader.ReadInt64();
				break;
			case 17:
			{
				if (obj == null)
				{
					global::Quanonia.Challenge instance17 = new global::Quanonia.Challenge();
					ProtoReader.NoteObject(instance17, reader);
					obj = instance17;
				}
				string text = reader.ReadString();
				// A null from ReadString leaves the member untouched. Any string read, including
				// an empty one, replaces it.
				if (text != null)
				{
					obj.achivement_id = text;
				}
				break;
			}
			case 18:
			{
				if (obj == null)
				{
					global::Quanonia.Challenge instance18 = new global::Quanonia.Challenge();
					ProtoReader.NoteObject(instance18, reader);
					obj = instance18;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.open_date = text;
				}
				break;
			}
			case 19:
			{
				if (obj == null)
				{
					global::Quanonia.Challenge instance19 = new global::Quanonia.Challenge();
					ProtoReader.NoteObject(instance19, reader);
					obj = instance19;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.close_date = text;
				}
				break;
			}
			case 20:
			{
				if (obj == null)
				{
					global::Quanonia.Challenge instance20 = new global::Quanonia.Challenge();
					ProtoReader.NoteObject(instance20, reader);
					obj = instance20;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.open_time = text;
				}
				break;
			}
			case 21:
			{
				if (obj == null)
				{
					global::Quanonia.Challenge instance21 = new global::Quanonia.Challenge();
					ProtoReader.NoteObject(instance21, reader);
					obj = instance21;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.close_time = text;
				}
				break;
			}
			default:
				{
					if (obj == null)
					{
						global::Quanonia.Challenge instance22 = new global::Quanonia.Challenge();
						ProtoReader.NoteObject(instance22, reader);
						obj = instance22;
					}
					// Any field number outside 1 to 21 lands here. The raw field is stored on obj
					// as extension data and consumed from the reader. The Write above appends it
					// back after the known fields.
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		// A message with no fields still returns a new, registered Challenge. As a result this
		// method never returns null: a passed obj is returned as is, and a missing one is always
		// created.
		if (obj == null)
		{
			global::Quanonia.Challenge instance23 = new global::Quanonia.Challenge();
			ProtoReader.NoteObject(instance23, reader);
			obj = instance23;
		}
		return obj;
	}

	/// <summary>
	/// ChallengeGroup uses field numbers 1 to 8, with strings at 5, 7 and 8 placed between varint
	/// fields. Write emits them in that ascending order, and the Read below maps the same numbers
	/// back.
	/// </summary>
	private static void Write(global::Quanonia.ChallengeGroup obj, ProtoBuf.ProtoWriter writer)
	{
		if ((object)obj.GetType() != (object)typeof(global::Quanonia.ChallengeGroup))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.ChallengeGroup), obj.GetType());
		}
		if (obj.id != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.id, writer);
		}
		if (obj.type != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.type, writer);
		}
		if (obj.rank != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.rank, writer);
		}
		// paid_only is a long, so any non-zero value, including a negative one, is written
		// unchanged and read back as the same number.
		if (obj.paid_only != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.paid_only, writer);
		}
		// Same omission rule as the Challenge strings: a null or empty title writes nothing, so a
		// reader keeps its existing title.
		if ((object)obj.title != null && obj.title != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(obj.title, writer);
		}
		if (obj.banner_resource_id != 0L)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.banner_resource_id, writer);
		}
		if ((object)obj.open_date != null && obj.open_date != "")
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(obj.open_date, writer);
		}
		if ((object)obj.end_date != null && obj.end_date != "")
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(obj.end_date, writer);
		}
		// Unknown fields are appended last, after field 8, and keep the bytes Read stored for
		// them.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Same merge-or-create behavior as the Challenge Read. Cases 1 to 8 set members, and every
	/// other field number becomes extension data on obj.
	/// </summary>
	private static global::Quanonia.ChallengeGroup Read(global::Quanonia.ChallengeGroup obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					global::Quanonia.ChallengeGroup instance = new global::Quanonia.ChallengeGroup();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				obj.id = reader.ReadInt64();
				break;
			case 2:
				if (obj == null)
				{
					global::Quanonia.ChallengeGroup instance2 = new global::Quanonia.ChallengeGroup();
					ProtoReader.NoteObject(instance2, reader);
					obj = instance2;
				}
				obj.type = reader.ReadInt64();
				break;
			case 3:
				if (obj == null)
				{
					global::Quanonia.ChallengeGroup instance3 = new global::Quanonia.ChallengeGroup();
					ProtoReader.NoteObject(instance3, reader);
					obj = instance3;
				}
				obj.rank = reader.ReadInt64();
				break;
			case 4:
				if (obj == null)
				{
					global::Quanonia.ChallengeGroup instance4 = new global::Quanonia.ChallengeGroup();
					ProtoReader.NoteObject(instance4, reader);
					obj = instance4;
				}
				obj.paid_only = reader.ReadInt64();
				break;
			case 5:
			{
				if (obj == null)
				{
					global::Quanonia.ChallengeGroup instance5 = new global::Quanonia.ChallengeGroup();
					ProtoReader.NoteObject(instance5, reader);
					obj = instance5;
				}
				// Here title is field 5, but in ChallengeTitle it is field 2, so field numbers are
				// per type and cannot be carried from one type's Read to another's.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.title = text;
				}
				break;
			}
			case 6:
				if (obj == null)
				{
					global::Quanonia.ChallengeGroup instance6 = new global::Quanonia.ChallengeGroup();
					ProtoReader.NoteObject(instance6, reader);
					obj = instance6;
				}
				obj.banner_resource_id = reader.ReadInt64();
				break;
			case 7:
			{
				if (obj == null)
				{
					global::Quanonia.ChallengeGroup instance7 = new global::Quanonia.ChallengeGroup();
					ProtoReader.NoteObject(instance7, reader);
					obj = instance7;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.open_date = text;
				}
				break;
			}
			case 8:
			{
				if (obj == null)
				{
					global::Quanonia.ChallengeGroup instance8 = new global::Quanonia.ChallengeGroup();
					ProtoReader.NoteObject(instance8, reader);
					obj = instance8;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.end_date = text;
				}
				break;
			}
			default:
				{
					if (obj == null)
					{
						global::Quanonia.ChallengeGroup instance9 = new global::Quanonia.ChallengeGroup();
						ProtoReader.NoteObject(instance9, reader);
						obj = instance9;
					}
					// Field numbers 9 and above, like any other unmatched number, are kept here
					// rather than dropped. Creating obj first gives the extension data an object
					// to live on.
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		// A ChallengeGroup message with no fields yields a fresh registered instance instead of
		// null.
		if (obj == null)
		{
			global::Quanonia.ChallengeGroup instance10 = new global::Quanonia.ChallengeGroup();
			ProtoReader.NoteObject(instance10, reader);
			obj = instance10;
		}
		return obj;
	}

	/// <summary>
	/// ChallengeText has two fields: id at 1 as a varint and text at 2 as a length-delimited
	/// string. Example: id 3 with text "ab" encodes as 0x08 0x03 0x12 0x02 0x61 0x62, where 0x12 is
	/// (2 &lt;&lt; 3) | 2 and 0x02 is the byte length.
	/// </summary>
	private static void Write(global::Quanonia.ChallengeText obj, ProtoBuf.ProtoWriter writer)
	{
		if ((object)obj.GetType() != (object)typeof(global::Quanonia.ChallengeText))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.ChallengeText), obj.GetType());
		}
		if (obj.id != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.id, writer);
		}
		// A null or empty text is not written. Given the example above, an object with id 3 and
		// empty text encodes as just 0x08 0x03.
		if ((object)obj.text != null && obj.text != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.text, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors the ChallengeText Write. Field 1 sets id, field 2 sets text, and anything else is
	/// kept as extension data. An existing obj keeps members whose fields are absent.
	/// </summary>
	private static global::Quanonia.ChallengeText Read(global::Quanonia.ChallengeText obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					global::Quanonia.ChallengeText instance = new global::Quanonia.ChallengeText();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				obj.id = reader.ReadInt64();
				break;
			case 2:
			{
				if (obj == null)
				{
					global::Quanonia.ChallengeText instance2 = new global::Quanonia.ChallengeText();
					ProtoReader.NoteObject(instance2, reader);
					obj = instance2;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.text = text;
				}
				break;
			}
			default:
				{
					if (obj == null)
					{
						global::Quanonia.ChallengeText instance3 = new global::Quanonia.ChallengeText();
						ProtoReader.NoteObject(instance3, reader);
						obj = instance3;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		// When the stream holds no fields and no obj was passed, a new registered ChallengeText is
		// returned, so the caller always gets an instance.
		if (obj == null)
		{
			global::Quanonia.ChallengeText instance4 = new global::Quanonia.ChallengeText();
			ProtoReader.NoteObject(instance4, reader);
			obj = instance4;
		}
		return obj;
	}

	/// <summary>
	/// ChallengeTitle carries id at field 1 and three strings at 2 to 4. An instance with all
	/// defaults writes nothing but its extension data, if any. That empty message reads back as a
	/// new instance.
	/// </summary>
	private static void Write(global::Quanonia.ChallengeTitle obj, ProtoBuf.ProtoWriter writer)
	{
		if ((object)obj.GetType() != (object)typeof(global::Quanonia.ChallengeTitle))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.ChallengeTitle), obj.GetType());
		}
		if (obj.id != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.id, writer);
		}
		// Strings are checked for both null and empty before writing. Reading an empty string
		// explicitly would set the member to empty, but this Write never produces one.
		if ((object)obj.title != null && obj.title != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.title, writer);
		}
		if ((object)obj.open_date != null && obj.open_date != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(obj.open_date, writer);
		}
		if ((object)obj.end_date != null && obj.end_date != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(obj.end_date, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Same decoding pattern as the other Reads. Cases 1 to 4 fill members, and the default case
	/// keeps every other field on obj. Field order in the stream does not matter, since each case
	/// stands alone.
	/// </summary>
	private static global::Quanonia.ChallengeTitle Read(global::Quanonia.ChallengeTitle obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					global::Quanonia.ChallengeTitle instance = new global::Quanonia.ChallengeTitle();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				obj.id = reader.ReadInt64();
				break;
			case 2:
			{
				if (obj == null)
				{
					global::Quanonia.ChallengeTitle instance2 = new global::Quanonia.ChallengeTitle();
					ProtoReader.NoteObject(instance2, reader);
					obj = instance2;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.title = text;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					global::Quanonia.ChallengeTitle instance3 = new global::Quanonia.ChallengeTitle();
					ProtoReader.NoteObject(instance3, reader);
					obj = instance3;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.open_date = text;
				}
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					global::Quanonia.ChallengeTitle instance4 = new global::Quanonia.ChallengeTitle();
					ProtoReader.NoteObject(instance4, reader);
					obj = instance4;
				}
				// end_date is field 4 here and field 8 in ChallengeGroup, even though both types
				// also carry title and open_date.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.end_date = text;
				}
				break;
			}
			default:
				{
					if (obj == null)
					{
						global::Quanonia.ChallengeTitle instance5 = new global::Quanonia.ChallengeTitle();
						ProtoReader.NoteObject(instance5, reader);
						obj = instance5;
					}
					// The unknown field is consumed and kept on obj, so the loop continues at the
					// next header. The ChallengeTitle Write emits it again after field 4.
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		// Ensures an empty ChallengeTitle message still produces a registered instance rather than
		// null.
		if (obj == null)
		{
			global::Quanonia.ChallengeTitle instance6 = new global::Quanonia.ChallengeTitle();
			ProtoReader.NoteObject(instance6, reader);
			obj = instance6;
		}
		return obj;
	}

	#endregion
}
