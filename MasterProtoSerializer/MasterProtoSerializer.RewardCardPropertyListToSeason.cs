/*
 * Encodes and decodes several master-data message types in protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with Write overloads turning each type into fields
 * and Read overloads rebuilding them. Each list type writes its elements as repeated field 1,
 * where every element is a length-delimited sub-message bracketed by StartSubItem and EndSubItem
 * and encoded by the matching element overload. Reading mirrors this by calling the element Read
 * with null inside the same bracket. Scalar types write only non-zero integers and non-empty
 * strings. Each Read builds its target lazily, keeps unknown fields as extension data, and returns
 * a new empty instance when the message has no fields.
 */
using System;
using Quanonia;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class MasterProtoSerializer : TypeModel
{
	/// <summary>
	/// Emits each element of obj.list as field 1 with the length-delimited wire type, so a list of
	/// three entries produces three consecutive field-1 records rather than one packed block; with
	/// tag value (1 &lt;&lt; 3) | 2, each record starts with byte 0x0A.
	/// </summary>
	private static void Write(RewardCardPropertyList obj, ProtoBuf.ProtoWriter dest)
	{
		// Only an instance whose runtime type is exactly RewardCardPropertyList passes; a derived
		// instance is handed to ThrowUnexpectedSubtype with both types, since the fields below
		// cover only this type's layout.
		if (obj.GetType() != typeof(RewardCardPropertyList))
			ThrowUnexpectedSubtype(typeof(RewardCardPropertyList), obj.GetType());
		List<RewardCardProperty> list = obj.list;
		// A null list and an empty list both write no field-1 records, so a reader cannot tell
		// them apart.
		if (list != null)
		{
			foreach (var item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				// The token returned here must be passed to EndSubItem after the element is
				// written; the pair frames the nested message with its length so the reader's
				// StartSubItem can bound it.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				// Resolves by overload to the Write for RewardCardProperty, so the element's
				// fields land inside the frame.
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Re-emits any unknown fields that Read stored on obj, placing them after the known fields
		// so fields this code does not recognise survive a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
	/// <summary>
	/// Fills obj when one is passed in, or builds a new instance otherwise; the result is never
	/// null, and when obj already holds a list the decoded elements are added after its existing
	/// ones.
	/// </summary>
	private static RewardCardPropertyList Read(RewardCardPropertyList obj, ProtoBuf.ProtoReader source)
	{
		int header;
		// ReadFieldHeader yields the field number of the next record and 0 at the end of the
		// current message or sub-item, which ends the loop.
		while ((header = source.ReadFieldHeader()) > 0)
		{
			switch (header)
			{
				case 1:
					// The instance is created only when the first field arrives, and NoteObject
					// registers it with the reader before any nested reads so that reference
					// tracking sees it.
					if ((object)obj == null)
					{
						var created = new RewardCardPropertyList();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					List<RewardCardProperty> list = obj.list;
					if (list == null)
						list = new List<RewardCardProperty>();

					// The current field number is kept so TryReadFieldHeader below consumes the
					// next header only when it repeats that number.
					int field = source.FieldNumber;
					// Consecutive field-1 records are drained in one pass: with three adjacent
					// elements the loop body runs three times, and a header for any other field is
					// left for the outer loop.
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null makes the element overload create a fresh
						// RewardCardProperty for each record instead of merging into a previous
						// one.
						RewardCardProperty item = Read((RewardCardProperty)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(field));

					continue;
				default:
					if ((object)obj == null)
					{
						var created = new RewardCardPropertyList();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					// Any field number other than 1 is kept as extension data on obj rather than
					// skipped, which is what the Write overload later re-emits.
					source.AppendExtensionData((ProtoBuf.IExtensible)obj);
					continue;
			}
		}
		// An empty message, with zero bytes inside its frame, never enters the loop, so an empty
		// instance is created here to keep the result non-null.
		if ((object)obj == null)
		{
			var created = new RewardCardPropertyList();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Same repeated field-1 framing as the RewardCardPropertyList writer, with each element
	/// encoded by the Reward overload.
	/// </summary>
	private static void Write(RewardList obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(RewardList))
			ThrowUnexpectedSubtype(typeof(RewardList), obj.GetType());
		List<Reward> list = obj.list;
		// Null or empty lists emit nothing before the extension data.
		if (list != null)
		{
			foreach (var item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
	/// <summary>
	/// Mirrors the RewardCardPropertyList reader: header 1 starts a run of Reward sub-messages, and
	/// any other header goes to extension data.
	/// </summary>
	private static RewardList Read(RewardList obj, ProtoBuf.ProtoReader source)
	{
		int header;
		while ((header = source.ReadFieldHeader()) > 0)
		{
			switch (header)
			{
				case 1:
					if ((object)obj == null)
					{
						var created = new RewardList();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					List<Reward> list = obj.list;
					if (list == null)
						list = new List<Reward>();

					// TryReadFieldHeader only advances when the next header matches this number,
					// so an unknown field between elements ends the run; the outer loop stores it,
					// and the next field 1 starts a new run on the same list.
					int field = source.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						Reward item = Read((Reward)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(field));

					continue;
				default:
					if ((object)obj == null)
					{
						var created = new RewardList();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					source.AppendExtensionData((ProtoBuf.IExtensible)obj);
					continue;
			}
		}
		// Returns a fresh empty RewardList for a message with no fields.
		if ((object)obj == null)
		{
			var created = new RewardList();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes id as field 1 and text as field 2, each only when it differs from the default, so an
	/// instance with id 0 and null or empty text writes nothing but its extension data.
	/// </summary>
	private static void Write(RewardText obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(RewardText))
			ThrowUnexpectedSubtype(typeof(RewardText), obj.GetType());
		long id = obj.id;
		// A zero id is omitted; for id 7 the output is tag byte 0x08 followed by varint 7, and a
		// negative id takes the full ten varint bytes because WriteInt64 sign-extends.
		if (id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(id, dest);
		}
		string text = obj.text;
		if (text != null)
		{
			// Both null and empty text are skipped, so when read back into a new instance either
			// becomes whatever a new RewardText holds; text "abc" is written as tag 0x12, length
			// 3, then its UTF-8 bytes.
			if (text != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
	/// <summary>
	/// Reads field 1 as Int64 and field 2 as a string, in any order; if a field repeats, the later
	/// value overwrites the earlier one.
	/// </summary>
	private static RewardText Read(RewardText obj, ProtoBuf.ProtoReader source)
	{
		int header;
		while ((header = source.ReadFieldHeader()) > 0)
		{
			switch (header)
			{
				case 1:
					if ((object)obj == null)
					{
						var created = new RewardText();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					long id = source.ReadInt64();
					obj.id = id;
					continue;
				case 2:
					if ((object)obj == null)
					{
						var created = new RewardText();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					string text = source.ReadString();
					// Only a non-null string replaces obj.text, so the field keeps its previous
					// value otherwise.
					if (text != null)
						obj.text = text;
					continue;
				default:
					if ((object)obj == null)
					{
						var created = new RewardText();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					source.AppendExtensionData((ProtoBuf.IExtensible)obj);
					continue;
			}
		}
		if ((object)obj == null)
		{
			var created = new RewardText();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes each RewardText as a framed field-1 record in list order, so element order on the
	/// wire matches obj.list.
	/// </summary>
	private static void Write(RewardTextList obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(RewardTextList))
			ThrowUnexpectedSubtype(typeof(RewardTextList), obj.GetType());
		List<RewardText> list = obj.list;
		if (list != null)
		{
			foreach (var item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
	/// <summary>
	/// Decodes runs of field-1 RewardText sub-messages, each read into a new instance, and keeps
	/// other fields as extension data.
	/// </summary>
	private static RewardTextList Read(RewardTextList obj, ProtoBuf.ProtoReader source)
	{
		int header;
		while ((header = source.ReadFieldHeader()) > 0)
		{
			switch (header)
			{
				case 1:
					if ((object)obj == null)
					{
						var created = new RewardTextList();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					List<RewardText> list = obj.list;
					if (list == null)
						list = new List<RewardText>();

					int field = source.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						RewardText item = Read((RewardText)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						// Elements are appended in wire order, so the decoded list keeps the
						// writer's order.
						list.Add(item);
					}
					while (source.TryReadFieldHeader(field));

					continue;
				default:
					if ((object)obj == null)
					{
						var created = new RewardTextList();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					source.AppendExtensionData((ProtoBuf.IExtensible)obj);
					continue;
			}
		}
		if ((object)obj == null)
		{
			var created = new RewardTextList();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes the nine Int64 members of Round as fields 1 to 9 in ascending order, each as a varint
	/// and only when non-zero.
	/// </summary>
	private static void Write(Round obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(Round))
			ThrowUnexpectedSubtype(typeof(Round), obj.GetType());
		long id = obj.id;
		if (id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(id, dest);
		}
		long type = obj.type;
		// Zero is the default here as for every field of this type and is not written; a reader
		// that sees no field 2 leaves type at the instance's existing value.
		if (type != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(type, dest);
		}
		long profile = obj.profile;
		if (profile != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(profile, dest);
		}
		long shadow = obj.shadow;
		if (shadow != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(shadow, dest);
		}
		long stageId = obj.stage_id;
		if (stageId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(stageId, dest);
		}
		long puzzleId = obj.puzzle_id;
		if (puzzleId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(puzzleId, dest);
		}
		long background = obj.background;
		if (background != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(background, dest);
		}
		long bgmTextId = obj.bgm_text_id;
		if (bgmTextId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(bgmTextId, dest);
		}
		long popratioId = obj.popratio_id;
		if (popratioId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(popratioId, dest);
		}
		// Extension data follows field 9, so unknown fields trail the known ones in the output.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
	/// <summary>
	/// Accepts fields 1 to 9 in any order and maps each number back to the member written under it;
	/// with field 5 seen twice carrying 3 then 8, stage_id ends as 8.
	/// </summary>
	private static Round Read(Round obj, ProtoBuf.ProtoReader source)
	{
		int header;
		while ((header = source.ReadFieldHeader()) > 0)
		{
			// Each case repeats the lazy creation because any field may be the first one in the
			// message.
			switch (header)
			{
				case 1:
					if ((object)obj == null)
					{
						var created = new Round();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					long id = source.ReadInt64();
					obj.id = id;
					continue;
				case 2:
					if ((object)obj == null)
					{
						var created = new Round();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					long type = source.ReadInt64();
					obj.type = type;
					continue;
				case 3:
					if ((object)obj == null)
					{
						var created = new Round();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					long profile = source.ReadInt64();
					obj.profile = profile;
					continue;
				case 4:
					if ((object)obj == null)
					{
						var created = new Round();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					long shadow = source.ReadInt64();
					obj.shadow = shadow;
					continue;
				case 5:
					if ((object)obj == null)
					{
						var created = new Round();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					long stageId = source.ReadInt64();
					obj.stage_id = stageId;
					continue;
				case 6:
					if ((object)obj == null)
					{
						var created = new Round();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					long puzzleId = source.ReadInt64();
					obj.puzzle_id = puzzleId;
					continue;
				case 7:
					if ((object)obj == null)
					{
						var created = new Round();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					long background = source.ReadInt64();
					obj.background = background;
					continue;
				case 8:
					if ((object)obj == null)
					{
						var created = new Round();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					long bgmTextId = source.ReadInt64();
					obj.bgm_text_id = bgmTextId;
					continue;
				case 9:
					if ((object)obj == null)
					{
						var created = new Round();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					long popratioId = source.ReadInt64();
					obj.popratio_id = popratioId;
					continue;
				// Field numbers outside 1 to 9 are stored as extension data.
				default:
					if ((object)obj == null)
					{
						var created = new Round();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					source.AppendExtensionData((ProtoBuf.IExtensible)obj);
					continue;
			}
		}
		// An empty Round message yields a new instance with all members at their defaults.
		if ((object)obj == null)
		{
			var created = new Round();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Frames each Round with StartSubItem and EndSubItem under field 1, so every element carries
	/// its own length prefix.
	/// </summary>
	private static void Write(RoundList obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(RoundList))
			ThrowUnexpectedSubtype(typeof(RoundList), obj.GetType());
		List<Round> list = obj.list;
		if (list != null)
		{
			foreach (var item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
	/// <summary>
	/// Reads runs of field 1 into new Round instances via the Round reader, which stops at the end
	/// of each frame because ReadFieldHeader returns 0 there.
	/// </summary>
	private static RoundList Read(RoundList obj, ProtoBuf.ProtoReader source)
	{
		int header;
		while ((header = source.ReadFieldHeader()) > 0)
		{
			switch (header)
			{
				case 1:
					if ((object)obj == null)
					{
						var created = new RoundList();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					List<Round> list = obj.list;
					if (list == null)
						list = new List<Round>();

					int field = source.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						Round item = Read((Round)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(field));

					continue;
				default:
					if ((object)obj == null)
					{
						var created = new RoundList();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					source.AppendExtensionData((ProtoBuf.IExtensible)obj);
					continue;
			}
		}
		if ((object)obj == null)
		{
			var created = new RoundList();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes story_id as field 1 and then three type/value pairs as fields 2 to 7, type_no1 as 2,
	/// value_no1 as 3 and so on; each is an Int64 varint written only when non-zero.
	/// </summary>
	private static void Write(ScenarioChoices obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(ScenarioChoices))
			ThrowUnexpectedSubtype(typeof(ScenarioChoices), obj.GetType());
		long storyId = obj.story_id;
		if (storyId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(storyId, dest);
		}
		long typeNo1 = obj.type_no1;
		if (typeNo1 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(typeNo1, dest);
		}
		long valueNo1 = obj.value_no1;
		// A pair can be partly written: type_no1 5 with value_no1 0 emits only field 2, and the
		// reader then leaves value_no1 untouched.
		if (valueNo1 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(valueNo1, dest);
		}
		long typeNo2 = obj.type_no2;
		if (typeNo2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(typeNo2, dest);
		}
		long valueNo2 = obj.value_no2;
		if (valueNo2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(valueNo2, dest);
		}
		long typeNo3 = obj.type_no3;
		if (typeNo3 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(typeNo3, dest);
		}
		long valueNo3 = obj.value_no3;
		if (valueNo3 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(valueNo3, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
	/// <summary>
	/// Mirrors the writer's numbering, so fields 2, 4 and 6 fill the type members and 3, 5 and 7
	/// the value members.
	/// </summary>
	private static ScenarioChoices Read(ScenarioChoices obj, ProtoBuf.ProtoReader source)
	{
		int header;
		while ((header = source.ReadFieldHeader()) > 0)
		{
			switch (header)
			{
				case 1:
					if ((object)obj == null)
					{
						var created = new ScenarioChoices();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					long storyId = source.ReadInt64();
					obj.story_id = storyId;
					continue;
				case 2:
					if ((object)obj == null)
					{
						var created = new ScenarioChoices();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					long typeNo1 = source.ReadInt64();
					obj.type_no1 = typeNo1;
					continue;
				case 3:
					if ((object)obj == null)
					{
						var created = new ScenarioChoices();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					long valueNo1 = source.ReadInt64();
					obj.value_no1 = valueNo1;
					continue;
				case 4:
					if ((object)obj == null)
					{
						var created = new ScenarioChoices();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					long typeNo2 = source.ReadInt64();
					obj.type_no2 = typeNo2;
					continue;
				case 5:
					if ((object)obj == null)
					{
						var created = new ScenarioChoices();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					long valueNo2 = source.ReadInt64();
					obj.value_no2 = valueNo2;
					continue;
				case 6:
					if ((object)obj == null)
					{
						var created = new ScenarioChoices();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					long typeNo3 = source.ReadInt64();
					obj.type_no3 = typeNo3;
					continue;
				case 7:
					if ((object)obj == null)
					{
						var created = new ScenarioChoices();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					long valueNo3 = source.ReadInt64();
					obj.value_no3 = valueNo3;
					continue;
				// Unknown field numbers become extension data.
				default:
					if ((object)obj == null)
					{
						var created = new ScenarioChoices();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					source.AppendExtensionData((ProtoBuf.IExtensible)obj);
					continue;
			}
		}
		if ((object)obj == null)
		{
			var created = new ScenarioChoices();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Same framed field-1 layout as the other list writers, with ScenarioChoices elements.
	/// </summary>
	private static void Write(ScenarioChoicesList obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(ScenarioChoicesList))
			ThrowUnexpectedSubtype(typeof(ScenarioChoicesList), obj.GetType());
		List<ScenarioChoices> list = obj.list;
		if (list != null)
		{
			foreach (var item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
	/// <summary>
	/// Builds the list from consecutive field-1 runs of ScenarioChoices sub-messages, each decoded
	/// into a fresh instance.
	/// </summary>
	private static ScenarioChoicesList Read(ScenarioChoicesList obj, ProtoBuf.ProtoReader source)
	{
		int header;
		while ((header = source.ReadFieldHeader()) > 0)
		{
			switch (header)
			{
				case 1:
					if ((object)obj == null)
					{
						var created = new ScenarioChoicesList();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					List<ScenarioChoices> list = obj.list;
					if (list == null)
						list = new List<ScenarioChoices>();

					int field = source.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						ScenarioChoices item = Read((ScenarioChoices)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(field));

					continue;
				default:
					if ((object)obj == null)
					{
						var created = new ScenarioChoicesList();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					source.AppendExtensionData((ProtoBuf.IExtensible)obj);
					continue;
			}
		}
		if ((object)obj == null)
		{
			var created = new ScenarioChoicesList();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes id as Int64 field 1 and seven string members as fields 2 to 8, in that order, each
	/// string only when neither null nor empty.
	/// </summary>
	private static void Write(Season obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(Season))
			ThrowUnexpectedSubtype(typeof(Season), obj.GetType());
		long id = obj.id;
		if (id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(id, dest);
		}
		string label = obj.label;
		if (label != null)
		{
			if (label != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(label, dest);
			}
		}
		string abbreviation = obj.abbreviation;
		if (abbreviation != null)
		{
			if (abbreviation != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(abbreviation, dest);
			}
		}
		// open_date and the other date-named members are written as plain strings with no parsing
		// or format check.
		string openDate = obj.open_date;
		if (openDate != null)
		{
			if (openDate != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(openDate, dest);
			}
		}
		string closeDate = obj.close_date;
		if (closeDate != null)
		{
			if (closeDate != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(closeDate, dest);
			}
		}
		string endCheckDate = obj.end_check_date;
		if (endCheckDate != null)
		{
			if (endCheckDate != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(endCheckDate, dest);
			}
		}
		string startDisplay = obj.start_display;
		if (startDisplay != null)
		{
			if (startDisplay != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(startDisplay, dest);
			}
		}
		string endDisplay = obj.end_display;
		if (endDisplay != null)
		{
			if (endDisplay != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(endDisplay, dest);
			}
		}
		// Extension data is appended last, after field 8.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
}
