/*
 * Reads and writes StampPackList, Story, StoryGroup and StoryGroupList values in protobuf wire
 * format through protobuf-net's ProtoReader and ProtoWriter, as part of the MasterProtoSerializer
 * type model. Each Write method first checks that the value's runtime type is exactly the expected
 * one. It then emits only non-zero numbers and non-empty strings, in field-number order, and
 * finally replays any stored extension data. Each Read method loops over field headers, creates
 * its target only when first needed, and keeps unknown fields as extension data so that a later
 * Write emits them again. The two list types nest their elements as length-delimited sub-messages
 * under field 1, calling the element's Read or Write between StartSubItem and EndSubItem.
 */
using Quanonia;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class MasterProtoSerializer : TypeModel
{
	/// <summary>
	/// Merges a StampPackList message from source into instance, or into a new object when instance
	/// is null; the returned value is never null, even for a message with no fields.
	/// </summary>
	private static StampPackList Read(StampPackList instance, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-message, which ends
		// the loop; any positive result is the field number just read.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Field 1 carries the repeated StampPack entries; every other field number is kept as
			// extension data instead of being dropped.
			if (num != 1)
			{
				if (instance == null)
				{
					// Created only on first need, so a caller-supplied instance is merged into
					// rather than replaced; NoteObject registers the new object with the reader.
					ProtoReader.NoteObject(instance = new StampPackList(), source);
				}
				// Stores the raw bytes of the unrecognized field with the instance, so the
				// matching Write can emit them again through ProtoWriter.AppendExtensionData.
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new StampPackList(), source);
				}
				List<StampPack> list = instance.list;
				if (list == null)
				{
					list = new List<StampPack>();
				}
				// Remembered so the inner loop can keep consuming entries while the next header
				// repeats this same field number, without going back through the outer loop for
				// each one.
				int fieldNumber = source.FieldNumber;
				do
				{
					// Each entry is a length-delimited sub-message: StartSubItem bounds reading to
					// that entry's length, and EndSubItem returns the reader to the enclosing
					// message.
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing null makes the element reader build a fresh StampPack for every
					// entry instead of merging all entries into one object.
					StampPack item = MasterProtoSerializer.Read((StampPack)null, source);
					ProtoReader.EndSubItem(token, source);
					// Entries are appended in stream order, so their order on the wire is kept.
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
		}
		// Reached only when the message contained no fields at all, for example a zero-length
		// payload, so callers still get an empty StampPackList rather than null.
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new StampPackList(), source);
		}
		return instance;
	}
	/// <summary>
	/// Writes a Story as protobuf fields numbered 1 to 19, skipping zero numbers and null or empty
	/// strings, so a default value costs no bytes on the wire.
	/// </summary>
	private static void Write(Story item, ProtoWriter dest)
	{
		// Only the exact Story type is accepted; a subclass is rejected through
		// ThrowUnexpectedSubtype instead of being written as if it were a plain Story.
		if (item.GetType() != typeof(Story))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Story), item.GetType());
		}
		long num = item.id;
		// Zero is skipped, so a reader leaves this member untouched. As an example, id 300 is
		// written as header byte 0x08 (field 1 shifted left by 3, wire type 0), followed by the
		// varint bytes 0xAC 0x02.
		if (num != 0L)
		{
			// Variant is the varint wire type; WriteInt64 writes the value as a signed 64-bit
			// varint, so a negative value always takes ten bytes.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num, dest);
		}
		long num2 = item.story_type;
		if (num2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num2, dest);
		}
		long num3 = item.chapter_text_id;
		if (num3 != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num3, dest);
		}
		long num4 = item.title_text_id;
		if (num4 != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num4, dest);
		}
		long num5 = item.media_type;
		if (num5 != 0L)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num5, dest);
		}
		long num6 = item.feature_id;
		if (num6 != 0L)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num6, dest);
		}
		long num7 = item.target_id;
		if (num7 != 0L)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num7, dest);
		}
		long num8 = item.sort_id;
		if (num8 != 0L)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num8, dest);
		}
		long num9 = item.prev_id;
		if (num9 != 0L)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num9, dest);
		}
		long num10 = item.card_lv;
		if (num10 != 0L)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num10, dest);
		}
		long num11 = item.awakening_type;
		if (num11 != 0L)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num11, dest);
		}
		long num12 = item.limitbreak_rank;
		if (num12 != 0L)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num12, dest);
		}
		long num13 = item.dear_point;
		if (num13 != 0L)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num13, dest);
		}
		long num14 = item.media_id;
		if (num14 != 0L)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num14, dest);
		}
		long num15 = item.has_choice;
		if (num15 != 0L)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num15, dest);
		}
		// From field 16 on, the header no longer fits in one byte. For field 16 with wire type 0
		// the header is (16 << 3) = 128, which is written as 0x80 0x01.
		long num16 = item.name_rank;
		if (num16 != 0L)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num16, dest);
		}
		string value = item.publish_date;
		// Null and empty strings are both omitted, so an empty string is not written and comes
		// back as whatever the reading instance already holds for this member.
		if (value != null && value != "")
		{
			// WireType.String is the length-delimited type. For field 17 the header is (17 << 3) |
			// 2 = 138, which is written as 0x8A 0x01 before the length and the string bytes.
			ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
			ProtoWriter.WriteString(value, dest);
		}
		string value2 = item.open_date;
		if (value2 != null && value2 != "")
		{
			ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
			ProtoWriter.WriteString(value2, dest);
		}
		string value3 = item.close_date;
		if (value3 != null && value3 != "")
		{
			ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
			ProtoWriter.WriteString(value3, dest);
		}
		// Written last, after the known fields, so fields captured as extension data during Read
		// are emitted again and survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(item, dest);
	}
	/// <summary>
	/// Fills a Story from source field by field. If a field number appears twice, the later value
	/// wins, and fields absent from the stream keep whatever the instance already holds.
	/// </summary>
	private static Story Read(Story instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// The case numbers must match those used by Write(Story); changing one side without
			// the other would place values in the wrong members.
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new Story(), source);
				}
				// ReadInt64 decodes the varint as a signed 64-bit value, so the bytes 0xAC 0x02
				// from the Write example come back as 300.
				long id = source.ReadInt64();
				instance.id = id;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new Story(), source);
				}
				long story_type = source.ReadInt64();
				instance.story_type = story_type;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new Story(), source);
				}
				long chapter_text_id = source.ReadInt64();
				instance.chapter_text_id = chapter_text_id;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new Story(), source);
				}
				long title_text_id = source.ReadInt64();
				instance.title_text_id = title_text_id;
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new Story(), source);
				}
				long media_type = source.ReadInt64();
				instance.media_type = media_type;
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new Story(), source);
				}
				long feature_id = source.ReadInt64();
				instance.feature_id = feature_id;
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new Story(), source);
				}
				long target_id = source.ReadInt64();
				instance.target_id = target_id;
				break;
			}
			case 8:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new Story(), source);
				}
				long sort_id = source.ReadInt64();
				instance.sort_id = sort_id;
				break;
			}
			case 9:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new Story(), source);
				}
				long prev_id = source.ReadInt64();
				instance.prev_id = prev_id;
				break;
			}
			case 10:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new Story(), source);
				}
				long card_lv = source.ReadInt64();
				instance.card_lv = card_lv;
				break;
			}
			case 11:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new Story(), source);
				}
				long awakening_type = source.ReadInt64();
				instance.awakening_type = awakening_type;
				break;
			}
			case 12:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new Story(), source);
				}
				long limitbreak_rank = source.ReadInt64();
				instance.limitbreak_rank = limitbreak_rank;
				break;
			}
			case 13:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new Story(), source);
				}
				long dear_point = source.ReadInt64();
				instance.dear_point = dear_point;
				break;
			}
			case 14:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new Story(), source);
				}
				long media_id = source.ReadInt64();
				instance.media_id = media_id;
				break;
			}
			case 15:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new Story(), source);
				}
				long has_choice = source.ReadInt64();
				instance.has_choice = has_choice;
				break;
			}
			case 16:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new Story(), source);
				}
				long name_rank = source.ReadInt64();
				instance.name_rank = name_rank;
				break;
			}
			case 17:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new Story(), source);
				}
				string publish_date = source.ReadString();
				// The null check keeps the member from being cleared; an empty string read from
				// the wire is still assigned, because it is not null.
				if (publish_date != null)
				{
					instance.publish_date = publish_date;
				}
				break;
			}
			case 18:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new Story(), source);
				}
				string open_date = source.ReadString();
				if (open_date != null)
				{
					instance.open_date = open_date;
				}
				break;
			}
			case 19:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new Story(), source);
				}
				string close_date = source.ReadString();
				if (close_date != null)
				{
					instance.close_date = close_date;
				}
				break;
			}
			default:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new Story(), source);
				}
				// Any field number outside 1 to 19, such as a field 20, is stored as extension
				// data on the instance rather than failing the read.
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		// Reached only for a message with no fields, so the caller still receives an empty Story
		// instead of null.
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new Story(), source);
		}
		return instance;
	}
	/// <summary>
	/// Writes a StoryGroup as fields 1 to 26: id, name, member_cnt and card_id at 1 to 4, member1
	/// to member20 at 5 to 24, then open_date and close_date at 25 and 26.
	/// </summary>
	private static void Write(StoryGroup item, ProtoWriter dest)
	{
		// The exact-type check rejects subclasses in the same way as Write(Story).
		if (item.GetType() != typeof(StoryGroup))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(StoryGroup), item.GetType());
		}
		long num = item.id;
		if (num != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num, dest);
		}
		string value = item.name;
		// The name is written only when it is neither null nor empty, so an empty name produces no
		// field 2 on the wire.
		if (value != null && value != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(value, dest);
		}
		long num2 = item.member_cnt;
		if (num2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num2, dest);
		}
		long num3 = item.card_id;
		if (num3 != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num3, dest);
		}
		// Each memberN is written as field N + 4, so member1 goes to field 5 and member20 to field
		// 24; a zero member is left out.
		long num4 = item.member1;
		if (num4 != 0L)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num4, dest);
		}
		long num5 = item.member2;
		if (num5 != 0L)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num5, dest);
		}
		long num6 = item.member3;
		if (num6 != 0L)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num6, dest);
		}
		long num7 = item.member4;
		if (num7 != 0L)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num7, dest);
		}
		long num8 = item.member5;
		if (num8 != 0L)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num8, dest);
		}
		long num9 = item.member6;
		if (num9 != 0L)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num9, dest);
		}
		long num10 = item.member7;
		if (num10 != 0L)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num10, dest);
		}
		long num11 = item.member8;
		if (num11 != 0L)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num11, dest);
		}
		long num12 = item.member9;
		if (num12 != 0L)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num12, dest);
		}
		long num13 = item.member10;
		if (num13 != 0L)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num13, dest);
		}
		long num14 = item.member11;
		if (num14 != 0L)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num14, dest);
		}
		long num15 = item.member12;
		if (num15 != 0L)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num15, dest);
		}
		long num16 = item.member13;
		if (num16 != 0L)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num16, dest);
		}
		// Fields 16 and above, from member12 onward, need a two-byte header, so each non-zero
		// member in this range costs one byte more than those before it.
		long num17 = item.member14;
		if (num17 != 0L)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num17, dest);
		}
		long num18 = item.member15;
		if (num18 != 0L)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num18, dest);
		}
		long num19 = item.member16;
		if (num19 != 0L)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num19, dest);
		}
		long num20 = item.member17;
		if (num20 != 0L)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num20, dest);
		}
		long num21 = item.member18;
		if (num21 != 0L)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num21, dest);
		}
		long num22 = item.member19;
		if (num22 != 0L)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num22, dest);
		}
		long num23 = item.member20;
		if (num23 != 0L)
		{
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num23, dest);
		}
		// Open and close dates are strings at fields 25 and 26, both skipped when null or empty,
		// as in Write(Story).
		string value2 = item.open_date;
		if (value2 != null && value2 != "")
		{
			ProtoWriter.WriteFieldHeader(25, WireType.String, dest);
			ProtoWriter.WriteString(value2, dest);
		}
		string value3 = item.close_date;
		if (value3 != null && value3 != "")
		{
			ProtoWriter.WriteFieldHeader(26, WireType.String, dest);
			ProtoWriter.WriteString(value3, dest);
		}
		// Appends the stored unknown fields after field 26 so they round-trip unchanged.
		ProtoWriter.AppendExtensionData(item, dest);
	}
	/// <summary>
	/// Mirror of Write(StoryGroup): it merges fields into instance, or into a new StoryGroup
	/// created on first need, and the last occurrence of a repeated field wins.
	/// </summary>
	private static StoryGroup Read(StoryGroup instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new StoryGroup(), source);
				}
				long id = source.ReadInt64();
				instance.id = id;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new StoryGroup(), source);
				}
				string name = source.ReadString();
				// A null read result leaves the name unchanged; an empty string is assigned as is.
				if (name != null)
				{
					instance.name = name;
				}
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new StoryGroup(), source);
				}
				long member_cnt = source.ReadInt64();
				instance.member_cnt = member_cnt;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new StoryGroup(), source);
				}
				long card_id = source.ReadInt64();
				instance.card_id = card_id;
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new StoryGroup(), source);
				}
				// Field 5 maps to member1 even though the local is named member; every later case
				// keeps the offset of 4 between field number and member index.
				long member = source.ReadInt64();
				instance.member1 = member;
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new StoryGroup(), source);
				}
				long member2 = source.ReadInt64();
				instance.member2 = member2;
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new StoryGroup(), source);
				}
				long member3 = source.ReadInt64();
				instance.member3 = member3;
				break;
			}
			case 8:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new StoryGroup(), source);
				}
				long member4 = source.ReadInt64();
				instance.member4 = member4;
				break;
			}
			case 9:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new StoryGroup(), source);
				}
				long member5 = source.ReadInt64();
				instance.member5 = member5;
				break;
			}
			case 10:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new StoryGroup(), source);
				}
				long member6 = source.ReadInt64();
				instance.member6 = member6;
				break;
			}
			case 11:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new StoryGroup(), source);
				}
				long member7 = source.ReadInt64();
				instance.member7 = member7;
				break;
			}
			case 12:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new StoryGroup(), source);
				}
				long member8 = source.ReadInt64();
				instance.member8 = member8;
				break;
			}
			case 13:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new StoryGroup(), source);
				}
				long member9 = source.ReadInt64();
				instance.member9 = member9;
				break;
			}
			case 14:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new StoryGroup(), source);
				}
				long member10 = source.ReadInt64();
				instance.member10 = member10;
				break;
			}
			case 15:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new StoryGroup(), source);
				}
				long member11 = source.ReadInt64();
				instance.member11 = member11;
				break;
			}
			case 16:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new StoryGroup(), source);
				}
				long member12 = source.ReadInt64();
				instance.member12 = member12;
				break;
			}
			case 17:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new StoryGroup(), source);
				}
				long member13 = source.ReadInt64();
				instance.member13 = member13;
				break;
			}
			case 18:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new StoryGroup(), source);
				}
				long member14 = source.ReadInt64();
				instance.member14 = member14;
				break;
			}
			case 19:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new StoryGroup(), source);
				}
				long member15 = source.ReadInt64();
				instance.member15 = member15;
				break;
			}
			case 20:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new StoryGroup(), source);
				}
				long member16 = source.ReadInt64();
				instance.member16 = member16;
				break;
			}
			case 21:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new StoryGroup(), source);
				}
				long member17 = source.ReadInt64();
				instance.member17 = member17;
				break;
			}
			case 22:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new StoryGroup(), source);
				}
				long member18 = source.ReadInt64();
				instance.member18 = member18;
				break;
			}
			case 23:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new StoryGroup(), source);
				}
				long member19 = source.ReadInt64();
				instance.member19 = member19;
				break;
			}
			case 24:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new StoryGroup(), source);
				}
				// Field 24 is the last member slot; fields 25 and 26 that follow are strings.
				long member20 = source.ReadInt64();
				instance.member20 = member20;
				break;
			}
			case 25:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new StoryGroup(), source);
				}
				string open_date = source.ReadString();
				if (open_date != null)
				{
					instance.open_date = open_date;
				}
				break;
			}
			case 26:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new StoryGroup(), source);
				}
				string close_date = source.ReadString();
				if (close_date != null)
				{
					instance.close_date = close_date;
				}
				break;
			}
			default:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new StoryGroup(), source);
				}
				// Field numbers above 26, or any other unmapped number, are kept as extension data
				// on the instance.
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		// An empty message still yields a new StoryGroup, never null.
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new StoryGroup(), source);
		}
		return instance;
	}
	/// <summary>
	/// Writes each StoryGroup of item.list as its own field-1 entry, one entry per element as an
	/// unpacked repeated field, followed by any extension data.
	/// </summary>
	private static void Write(StoryGroupList item, ProtoWriter dest)
	{
		if (item.GetType() != typeof(StoryGroupList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(StoryGroupList), item.GetType());
		}
		// A null list writes no field-1 entries at all, producing the same bytes as an empty list.
		if (item.list != null)
		{
			foreach (StoryGroup current in item.list)
			{
				// Every element uses the length-delimited wire type, so its header for field 1 is
				// (1 << 3) | 2 = 10.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// StartSubItem and EndSubItem frame the nested StoryGroup bytes with their length,
				// so the reader can find where each element ends.
				SubItemToken token = ProtoWriter.StartSubItem(current, dest);
				// The overload taking a StoryGroup writes the element's own fields inside the
				// frame.
				MasterProtoSerializer.Write(current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(item, dest);
	}
	/// <summary>
	/// Merges a StoryGroupList from source in the same way as Read(StampPackList): field 1 is a
	/// repeated StoryGroup sub-message, and every other field becomes extension data.
	/// </summary>
	private static StoryGroupList Read(StoryGroupList instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new StoryGroupList(), source);
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new StoryGroupList(), source);
				}
				// If instance.list already holds elements, for example when merging into a
				// caller-supplied instance, new elements are added after the existing ones.
				List<StoryGroup> list = instance.list;
				if (list == null)
				{
					list = new List<StoryGroup>();
				}
				// Consecutive field-1 entries are read in the inner loop; TryReadFieldHeader
				// consumes the next header only when it matches this number, otherwise control
				// returns to the outer loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					// A null argument gives each entry its own new StoryGroup, built by
					// Read(StoryGroup).
					StoryGroup item = MasterProtoSerializer.Read((StoryGroup)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
		}
		// Reached only for a message with no fields, so an empty StoryGroupList is returned rather
		// than null.
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new StoryGroupList(), source);
		}
		return instance;
	}
}
