/*
 * Encodes and decodes eight Quanonia record types in protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, as part of the ProtoSerializer type model. Each Write emits its
 * type's known fields in ascending field-number order, skipping zero numbers and null or empty
 * strings, then replays unknown fields kept from an earlier read. The matching Read loops over
 * field headers, creates the object on the first field when none was passed in, assigns known
 * fields, and stores the rest as extension data. The field numbers and wire types in each Write
 * must stay in step with the cases in its Read.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Serializes one MemberGroup as fields 1 to 4. The value must not be null, because the first
	/// statement calls GetType on it.
	/// </summary>
	private static void Write(Quanonia.MemberGroup value, ProtoWriter dest)
	{
		// Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype throw,
		// because this writer knows only the base type's four fields.
		if (value.GetType() != typeof(Quanonia.MemberGroup))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.MemberGroup), value.GetType());
		}
		// A zero id writes nothing, so on reading the member keeps whatever the target object
		// already holds. For id 5 the bytes are 0x08 (field 1, varint) and then 0x05.
		long value2 = value.id;
		if (value2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(value2, dest);
		}
		// sort, like id, is skipped at 0. A value of 300 takes two varint bytes, 0xAC then 0x02.
		long value3 = value.sort;
		if (value3 != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(value3, dest);
		}
		string text = value.name;
		// Null and empty strings both produce no field, so they cannot be told apart after a round
		// trip.
		if (text != null && text != "")
		{
			// The header for field 3 with the length-delimited wire type is the byte 0x1A (3 × 8 +
			// 2). WriteString then emits the encoded length and bytes.
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		string text2 = value.member_ids;
		if (text2 != null && text2 != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(text2, dest);
		}
		// Unknown fields that Read captured through AppendExtensionData are written back after the
		// known ones. Fields this code does not model therefore survive a read-then-write cycle.
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Fills the passed-in object when there is one. This is a merge: fields absent from the stream
	/// keep their current values. When value is null, it builds a new object instead. The return
	/// value is never null.
	/// </summary>
	private static Quanonia.MemberGroup Read(Quanonia.MemberGroup value, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop. Each header
		// also records the wire type that the following read call works from.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// Creation waits for the first field so that an existing target is reused.
				// NoteObject registers the new instance with the reader before its fields are set.
				if (value == null)
				{
					Quanonia.MemberGroup memberGroup = new Quanonia.MemberGroup();
					ProtoReader.NoteObject(memberGroup, source);
					value = memberGroup;
				}
				// If field 1 appears twice in the stream, the later value overwrites the earlier
				// one.
				value.id = source.ReadInt64();
				continue;
			case 2:
				if (value == null)
				{
					Quanonia.MemberGroup memberGroup2 = new Quanonia.MemberGroup();
					ProtoReader.NoteObject(memberGroup2, source);
					value = memberGroup2;
				}
				value.sort = source.ReadInt64();
				continue;
			case 3:
			{
				if (value == null)
				{
					Quanonia.MemberGroup memberGroup = new Quanonia.MemberGroup();
					ProtoReader.NoteObject(memberGroup, source);
					value = memberGroup;
				}
				string text = source.ReadString();
				// Only a non-null result is assigned, so a null from ReadString leaves the current
				// name unchanged.
				if (text != null)
				{
					value.name = text;
				}
				continue;
			}
			case 4:
			{
				if (value == null)
				{
					Quanonia.MemberGroup memberGroup = new Quanonia.MemberGroup();
					ProtoReader.NoteObject(memberGroup, source);
					value = memberGroup;
				}
				string text = source.ReadString();
				if (text != null)
				{
					value.member_ids = text;
				}
				continue;
			}
			}
			// Field numbers without a case fall out of the switch to this point; the known cases
			// use continue to skip it. The raw field is kept as extension data on the object,
			// which is created first if needed.
			if (value == null)
			{
				Quanonia.MemberGroup memberGroup = new Quanonia.MemberGroup();
				ProtoReader.NoteObject(memberGroup, source);
				value = memberGroup;
			}
			source.AppendExtensionData(value);
		}
		// Reached when the stream held no fields at all. An example is a MemberGroup with id and
		// sort at 0, empty strings and no extension data. A fresh instance is still returned.
		if (value == null)
		{
			Quanonia.MemberGroup memberGroup = new Quanonia.MemberGroup();
			ProtoReader.NoteObject(memberGroup, source);
			return memberGroup;
		}
		return value;
	}

	/// <summary>
	/// MemberLoginBonus uses fields 1 (id) and 2 (reward_id) as varints and field 3 (message) as a
	/// string. It has the same exact-type check and default skipping as the MemberGroup writer.
	/// </summary>
	private static void Write(Quanonia.MemberLoginBonus value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(Quanonia.MemberLoginBonus))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.MemberLoginBonus), value.GetType());
		}
		long value2 = value.id;
		if (value2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(value2, dest);
		}
		long value3 = value.reward_id;
		if (value3 != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(value3, dest);
		}
		// An empty message is omitted just like a null one.
		string text = value.message;
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Follows the same decode pattern as the MemberGroup reader: lazy creation on the first field,
	/// merging into a passed-in object, unknown fields kept as extension data, and a new empty
	/// object when the stream has no fields.
	/// </summary>
	private static Quanonia.MemberLoginBonus Read(Quanonia.MemberLoginBonus value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (value == null)
				{
					Quanonia.MemberLoginBonus memberLoginBonus = new Quanonia.MemberLoginBonus();
					ProtoReader.NoteObject(memberLoginBonus, source);
					value = memberLoginBonus;
				}
				value.id = source.ReadInt64();
				continue;
			case 2:
				if (value == null)
				{
					Quanonia.MemberLoginBonus memberLoginBonus2 = new Quanonia.MemberLoginBonus();
					ProtoReader.NoteObject(memberLoginBonus2, source);
					value = memberLoginBonus2;
				}
				// When field 2 is missing from the stream, reward_id keeps its previous value.
				value.reward_id = source.ReadInt64();
				continue;
			case 3:
			{
				if (value == null)
				{
					Quanonia.MemberLoginBonus memberLoginBonus = new Quanonia.MemberLoginBonus();
					ProtoReader.NoteObject(memberLoginBonus, source);
					value = memberLoginBonus;
				}
				string text = source.ReadString();
				if (text != null)
				{
					value.message = text;
				}
				continue;
			}
			}
			if (value == null)
			{
				Quanonia.MemberLoginBonus memberLoginBonus = new Quanonia.MemberLoginBonus();
				ProtoReader.NoteObject(memberLoginBonus, source);
				value = memberLoginBonus;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			Quanonia.MemberLoginBonus memberLoginBonus = new Quanonia.MemberLoginBonus();
			ProtoReader.NoteObject(memberLoginBonus, source);
			return memberLoginBonus;
		}
		return value;
	}

	/// <summary>
	/// MemberMessage maps id, member_id, type_id and interval to varint fields 1 to 4, and body to
	/// string field 5, whose header byte is 0x2A.
	/// </summary>
	private static void Write(Quanonia.MemberMessage value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(Quanonia.MemberMessage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.MemberMessage), value.GetType());
		}
		long value2 = value.id;
		if (value2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(value2, dest);
		}
		long value3 = value.member_id;
		if (value3 != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(value3, dest);
		}
		long value4 = value.type_id;
		if (value4 != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt64(value4, dest);
		}
		// A negative interval is not zero, so it is emitted. As a plain varint it takes ten bytes.
		long value5 = value.interval;
		if (value5 != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt64(value5, dest);
		}
		string text = value.body;
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads the five MemberMessage fields. Order on the wire does not matter, since each header is
	/// dispatched by number, so field 5 arriving before field 1 yields the same object.
	/// </summary>
	private static Quanonia.MemberMessage Read(Quanonia.MemberMessage value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (value == null)
				{
					Quanonia.MemberMessage memberMessage = new Quanonia.MemberMessage();
					ProtoReader.NoteObject(memberMessage, source);
					value = memberMessage;
				}
				value.id = source.ReadInt64();
				continue;
			case 2:
				if (value == null)
				{
					Quanonia.MemberMessage memberMessage2 = new Quanonia.MemberMessage();
					ProtoReader.NoteObject(memberMessage2, source);
					value = memberMessage2;
				}
				value.member_id = source.ReadInt64();
				continue;
			case 3:
				if (value == null)
				{
					Quanonia.MemberMessage memberMessage3 = new Quanonia.MemberMessage();
					ProtoReader.NoteObject(memberMessage3, source);
					value = memberMessage3;
				}
				value.type_id = source.ReadInt64();
				continue;
			case 4:
				if (value == null)
				{
					Quanonia.MemberMessage memberMessage4 = new Quanonia.MemberMessage();
					ProtoReader.NoteObject(memberMessage4, source);
					value = memberMessage4;
				}
				value.interval = source.ReadInt64();
				continue;
			case 5:
			{
				if (value == null)
				{
					Quanonia.MemberMessage memberMessage = new Quanonia.MemberMessage();
					ProtoReader.NoteObject(memberMessage, source);
					value = memberMessage;
				}
				string text = source.ReadString();
				// As with the other strings, a null read keeps the existing body.
				if (text != null)
				{
					value.body = text;
				}
				continue;
			}
			}
			if (value == null)
			{
				Quanonia.MemberMessage memberMessage = new Quanonia.MemberMessage();
				ProtoReader.NoteObject(memberMessage, source);
				value = memberMessage;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			Quanonia.MemberMessage memberMessage = new Quanonia.MemberMessage();
			ProtoReader.NoteObject(memberMessage, source);
			return memberMessage;
		}
		return value;
	}

	/// <summary>
	/// MemberText is written as id in field 1 and text in string field 2 (header byte 0x12). An
	/// all-default MemberText with no extension data writes zero bytes.
	/// </summary>
	private static void Write(Quanonia.MemberText value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(Quanonia.MemberText))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.MemberText), value.GetType());
		}
		long value2 = value.id;
		if (value2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(value2, dest);
		}
		string text = value.text;
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Decodes MemberText. A message containing only field 2 still creates the object, through the
	/// case 2 branch, before text is assigned.
	/// </summary>
	private static Quanonia.MemberText Read(Quanonia.MemberText value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (value == null)
				{
					Quanonia.MemberText memberText = new Quanonia.MemberText();
					ProtoReader.NoteObject(memberText, source);
					value = memberText;
				}
				value.id = source.ReadInt64();
				continue;
			case 2:
			{
				if (value == null)
				{
					Quanonia.MemberText memberText = new Quanonia.MemberText();
					ProtoReader.NoteObject(memberText, source);
					value = memberText;
				}
				string text = source.ReadString();
				if (text != null)
				{
					value.text = text;
				}
				continue;
			}
			}
			if (value == null)
			{
				Quanonia.MemberText memberText = new Quanonia.MemberText();
				ProtoReader.NoteObject(memberText, source);
				value = memberText;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			Quanonia.MemberText memberText = new Quanonia.MemberText();
			ProtoReader.NoteObject(memberText, source);
			return memberText;
		}
		return value;
	}

	/// <summary>
	/// MembershipContinueReward has only varint fields: member_id, count, reward_id and is_loop as
	/// fields 1 to 4. is_loop is a long like the rest, so any non-zero value is written as it is
	/// and read back unchanged.
	/// </summary>
	private static void Write(Quanonia.MembershipContinueReward value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(Quanonia.MembershipContinueReward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.MembershipContinueReward), value.GetType());
		}
		long value2 = value.member_id;
		if (value2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(value2, dest);
		}
		long value3 = value.count;
		if (value3 != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(value3, dest);
		}
		long value4 = value.reward_id;
		if (value4 != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt64(value4, dest);
		}
		long value5 = value.is_loop;
		if (value5 != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt64(value5, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Decodes MembershipContinueReward. No case reads a string, so every known field goes through
	/// ReadInt64.
	/// </summary>
	private static Quanonia.MembershipContinueReward Read(Quanonia.MembershipContinueReward value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (value == null)
				{
					Quanonia.MembershipContinueReward membershipContinueReward = new Quanonia.MembershipContinueReward();
					ProtoReader.NoteObject(membershipContinueReward, source);
					value = membershipContinueReward;
				}
				value.member_id = source.ReadInt64();
				continue;
			case 2:
				if (value == null)
				{
					Quanonia.MembershipContinueReward membershipContinueReward2 = new Quanonia.MembershipContinueReward();
					ProtoReader.NoteObject(membershipContinueReward2, source);
					value = membershipContinueReward2;
				}
				value.count = source.ReadInt64();
				continue;
			case 3:
				if (value == null)
				{
					Quanonia.MembershipContinueReward membershipContinueReward3 = new Quanonia.MembershipContinueReward();
					ProtoReader.NoteObject(membershipContinueReward3, source);
					value = membershipContinueReward3;
				}
				value.reward_id = source.ReadInt64();
				continue;
			case 4:
				if (value == null)
				{
					Quanonia.MembershipContinueReward membershipContinueReward4 = new Quanonia.MembershipContinueReward();
					ProtoReader.NoteObject(membershipContinueReward4, source);
					value = membershipContinueReward4;
				}
				value.is_loop = source.ReadInt64();
				continue;
			}
			// Any field number other than 1 to 4, such as 5, ends up here and is preserved as
			// extension data.
			if (value == null)
			{
				Quanonia.MembershipContinueReward membershipContinueReward = new Quanonia.MembershipContinueReward();
				ProtoReader.NoteObject(membershipContinueReward, source);
				value = membershipContinueReward;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			Quanonia.MembershipContinueReward membershipContinueReward = new Quanonia.MembershipContinueReward();
			ProtoReader.NoteObject(membershipContinueReward, source);
			return membershipContinueReward;
		}
		return value;
	}

	/// <summary>
	/// MemorialPhoto writes id, frame, character1 and character2 as varint fields 1 to 4. For frame
	/// 3 the output is 0x10 then 0x03.
	/// </summary>
	private static void Write(Quanonia.MemorialPhoto value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(Quanonia.MemorialPhoto))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.MemorialPhoto), value.GetType());
		}
		long value2 = value.id;
		if (value2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(value2, dest);
		}
		long value3 = value.frame;
		if (value3 != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(value3, dest);
		}
		long value4 = value.character1;
		if (value4 != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt64(value4, dest);
		}
		long value5 = value.character2;
		if (value5 != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt64(value5, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Decodes MemorialPhoto. If character1 and character2 were both 0 in the source object, they
	/// were never written, so the target keeps its own values for them.
	/// </summary>
	private static Quanonia.MemorialPhoto Read(Quanonia.MemorialPhoto value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (value == null)
				{
					Quanonia.MemorialPhoto memorialPhoto = new Quanonia.MemorialPhoto();
					ProtoReader.NoteObject(memorialPhoto, source);
					value = memorialPhoto;
				}
				value.id = source.ReadInt64();
				continue;
			case 2:
				if (value == null)
				{
					Quanonia.MemorialPhoto memorialPhoto2 = new Quanonia.MemorialPhoto();
					ProtoReader.NoteObject(memorialPhoto2, source);
					value = memorialPhoto2;
				}
				value.frame = source.ReadInt64();
				continue;
			case 3:
				if (value == null)
				{
					Quanonia.MemorialPhoto memorialPhoto3 = new Quanonia.MemorialPhoto();
					ProtoReader.NoteObject(memorialPhoto3, source);
					value = memorialPhoto3;
				}
				value.character1 = source.ReadInt64();
				continue;
			case 4:
				if (value == null)
				{
					Quanonia.MemorialPhoto memorialPhoto4 = new Quanonia.MemorialPhoto();
					ProtoReader.NoteObject(memorialPhoto4, source);
					value = memorialPhoto4;
				}
				value.character2 = source.ReadInt64();
				continue;
			}
			if (value == null)
			{
				Quanonia.MemorialPhoto memorialPhoto = new Quanonia.MemorialPhoto();
				ProtoReader.NoteObject(memorialPhoto, source);
				value = memorialPhoto;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			Quanonia.MemorialPhoto memorialPhoto = new Quanonia.MemorialPhoto();
			ProtoReader.NoteObject(memorialPhoto, source);
			return memorialPhoto;
		}
		return value;
	}

	/// <summary>
	/// NgWord has the same layout as MemberText: id as varint field 1 and text as string field 2.
	/// </summary>
	private static void Write(Quanonia.NgWord value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(Quanonia.NgWord))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.NgWord), value.GetType());
		}
		long value2 = value.id;
		if (value2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(value2, dest);
		}
		string text = value.text;
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Decodes NgWord with the same pattern as the MemberText reader. An empty stream returns a new
	/// NgWord from the final branch.
	/// </summary>
	private static Quanonia.NgWord Read(Quanonia.NgWord value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (value == null)
				{
					Quanonia.NgWord ngWord = new Quanonia.NgWord();
					ProtoReader.NoteObject(ngWord, source);
					value = ngWord;
				}
				value.id = source.ReadInt64();
				continue;
			case 2:
			{
				if (value == null)
				{
					Quanonia.NgWord ngWord = new Quanonia.NgWord();
					ProtoReader.NoteObject(ngWord, source);
					value = ngWord;
				}
				string text = source.ReadString();
				if (text != null)
				{
					value.text = text;
				}
				continue;
			}
			}
			if (value == null)
			{
				Quanonia.NgWord ngWord = new Quanonia.NgWord();
				ProtoReader.NoteObject(ngWord, source);
				value = ngWord;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			Quanonia.NgWord ngWord = new Quanonia.NgWord();
			ProtoReader.NoteObject(ngWord, source);
			return ngWord;
		}
		return value;
	}

	/// <summary>
	/// OfferWall is the widest type here, with twelve fields. platform, link, open_date and
	/// close_date are strings (fields 5, 8, 11 and 12) and the rest are varints. open_date and
	/// close_date travel as text, with no parsing here.
	/// </summary>
	private static void Write(Quanonia.OfferWall value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(Quanonia.OfferWall))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.OfferWall), value.GetType());
		}
		long value2 = value.id;
		if (value2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(value2, dest);
		}
		long value3 = value.type;
		if (value3 != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(value3, dest);
		}
		long value4 = value.resource_type;
		if (value4 != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt64(value4, dest);
		}
		long value5 = value.resource_id_1;
		if (value5 != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt64(value5, dest);
		}
		string text = value.platform;
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		long value6 = value.priority;
		if (value6 != 0L)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt64(value6, dest);
		}
		long value7 = value.interval;
		if (value7 != 0L)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt64(value7, dest);
		}
		string text2 = value.link;
		if (text2 != null && text2 != "")
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			ProtoWriter.WriteString(text2, dest);
		}
		long value8 = value.link_type;
		if (value8 != 0L)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt64(value8, dest);
		}
		// For link_id 7, field 10's header is 0x50 (10 × 8 + 0), followed by 0x07.
		long value9 = value.link_id;
		if (value9 != 0L)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt64(value9, dest);
		}
		string text3 = value.open_date;
		if (text3 != null && text3 != "")
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
			ProtoWriter.WriteString(text3, dest);
		}
		// Field 12 uses header byte 0x62 (12 × 8 + 2).
		string text4 = value.close_date;
		if (text4 != null && text4 != "")
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
			ProtoWriter.WriteString(text4, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Decodes OfferWall. Each of the twelve cases creates the object if needed, so whichever field
	/// arrives first triggers construction.
	/// </summary>
	private static Quanonia.OfferWall Read(Quanonia.OfferWall value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (value == null)
				{
					Quanonia.OfferWall offerWall = new Quanonia.OfferWall();
					ProtoReader.NoteObject(offerWall, source);
					value = offerWall;
				}
				value.id = source.ReadInt64();
				continue;
			case 2:
				if (value == null)
				{
					Quanonia.OfferWall offerWall2 = new Quanonia.OfferWall();
					ProtoReader.NoteObject(offerWall2, source);
					value = offerWall2;
				}
				value.type = source.ReadInt64();
				continue;
			case 3:
				if (value == null)
				{
					Quanonia.OfferWall offerWall3 = new Quanonia.OfferWall();
					ProtoReader.NoteObject(offerWall3, source);
					value = offerWall3;
				}
				value.resource_type = source.ReadInt64();
				continue;
			case 4:
				if (value == null)
				{
					Quanonia.OfferWall offerWall4 = new Quanonia.OfferWall();
					ProtoReader.NoteObject(offerWall4, source);
					value = offerWall4;
				}
				value.resource_id_1 = source.ReadInt64();
				continue;
			case 5:
			{
				if (value == null)
				{
					Quanonia.OfferWall offerWall5 = new Quanonia.OfferWall();
					ProtoReader.NoteObject(offerWall5, source);
					value = offerWall5;
				}
				// platform is assigned only for a non-null read, so an existing value survives a
				// null result.
				string text = source.ReadString();
				if (text != null)
				{
					value.platform = text;
				}
				continue;
			}
			case 6:
				if (value == null)
				{
					Quanonia.OfferWall offerWall6 = new Quanonia.OfferWall();
					ProtoReader.NoteObject(offerWall6, source);
					value = offerWall6;
				}
				value.priority = source.ReadInt64();
				continue;
			case 7:
				if (value == null)
				{
					Quanonia.OfferWall offerWall7 = new Quanonia.OfferWall();
					ProtoReader.NoteObject(offerWall7, source);
					value = offerWall7;
				}
				value.interval = source.ReadInt64();
				continue;
			case 8:
			{
				if (value == null)
				{
					Quanonia.OfferWall offerWall8 = new Quanonia.OfferWall();
					ProtoReader.NoteObject(offerWall8, source);
					value = offerWall8;
				}
				string text = source.ReadString();
				if (text != null)
				{
					value.link = text;
				}
				continue;
			}
			case 9:
				if (value == null)
				{
					Quanonia.OfferWall offerWall9 = new Quanonia.OfferWall();
					ProtoReader.NoteObject(offerWall9, source);
					value = offerWall9;
				}
				value.link_type = source.ReadInt64();
				continue;
			case 10:
				if (value == null)
				{
					Quanonia.OfferWall offerWall10 = new Quanonia.OfferWall();
					ProtoReader.NoteObject(offerWall10, source);
					value = offerWall10;
				}
				value.link_id = source.ReadInt64();
				continue;
			case 11:
			{
				if (value == null)
				{
					Quanonia.OfferWall offerWall11 = new Quanonia.OfferWall();
					ProtoReader.NoteObject(offerWall11, source);
					value = offerWall11;
				}
				string text = source.ReadString();
				if (text != null)
				{
					value.open_date = text;
				}
				continue;
			}
			case 12:
			{
				if (value == null)
				{
					Quanonia.OfferWall offerWall12 = new Quanonia.OfferWall();
					ProtoReader.NoteObject(offerWall12, source);
					value = offerWall12;
				}
				string text = source.ReadString();
				if (text != null)
				{
					value.close_date = text;
				}
				continue;
			}
			}
			// Field numbers outside 1 to 12 are preserved here as extension data, and the
			// OfferWall writer appends them again.
			if (value == null)
			{
				Quanonia.OfferWall offerWall = new Quanonia.OfferWall();
				ProtoReader.NoteObject(offerWall, source);
				value = offerWall;
			}
			source.AppendExtensionData(value);
		}
		// An OfferWall with all twelve fields at their defaults and no extension data round-trips
		// as an empty message and comes back from this branch as a new instance.
		if (value == null)
		{
			Quanonia.OfferWall offerWall = new Quanonia.OfferWall();
			ProtoReader.NoteObject(offerWall, source);
			return offerWall;
		}
		return value;
	}
}
