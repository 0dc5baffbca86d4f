/*
 * Converts several Quanonia message types to and from the protocol buffer wire format using
 * protobuf-net's ProtoReader and ProtoWriter, inside a TypeModel subclass that is split across
 * partial files. Each Write checks for an exact type match and emits the non-default members in
 * ascending field-number order, then appends any preserved unknown fields. Each Read loops over
 * the incoming field headers and assigns each known field number to its member. It fills the
 * instance it is given, or creates one on first need and registers it with the reader, and it
 * never returns null. Unknown field numbers go from Read into the instance's extension data and
 * come back out at the end of Write, so they survive a read-then-write round trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Reads one GachaOption message and merges it into instance when one is passed, otherwise
	/// creates one. Field numbers 1–30 map to members: 7, 15, 16, 17, 21, 22 and 25–30 are read as
	/// strings and all the others as 64-bit integers. A member whose field is absent from the input
	/// keeps the value it already had.
	/// </summary>
	private static Quanonia.GachaOption Read(Quanonia.GachaOption instance, ProtoReader source)
	{
		int num;
		// ReadFieldHeader yields the next field number, or 0 or less when the message ends, which
		// stops the loop. Fields are handled in whatever order they arrive, so a field number that
		// repeats simply overwrites the earlier value and the last one wins.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// Every case repeats the lazy creation because the caller may pass null. Only the
				// first field seen creates the object; every later case finds instance already set
				// and skips the block.
				if (instance == null)
				{
					Quanonia.GachaOption gachaOption = new Quanonia.GachaOption();
					// NoteObject registers the freshly built object with the reader before any
					// member is assigned to it.
					global::ProtoBuf.ProtoReader.NoteObject(gachaOption, source);
					instance = gachaOption;
				}
				// Field 1 arrives as a varint that ReadInt64 decodes. For example, the bytes 08 96
				// 01 are header 0x08 (field 1, Variant) and then 0x16 + (0x01 << 7) = 22 + 128 =
				// 150.
				instance.id = source.ReadInt64();
				break;
			case 2:
				if (instance == null)
				{
					Quanonia.GachaOption gachaOption = new Quanonia.GachaOption();
					global::ProtoBuf.ProtoReader.NoteObject(gachaOption, source);
					instance = gachaOption;
				}
				instance.count = source.ReadInt64();
				break;
			case 3:
				if (instance == null)
				{
					Quanonia.GachaOption gachaOption = new Quanonia.GachaOption();
					global::ProtoBuf.ProtoReader.NoteObject(gachaOption, source);
					instance = gachaOption;
				}
				instance.single_price = source.ReadInt64();
				break;
			case 4:
				if (instance == null)
				{
					Quanonia.GachaOption gachaOption = new Quanonia.GachaOption();
					global::ProtoBuf.ProtoReader.NoteObject(gachaOption, source);
					instance = gachaOption;
				}
				instance.paid_single_price = source.ReadInt64();
				break;
			case 5:
				if (instance == null)
				{
					Quanonia.GachaOption gachaOption = new Quanonia.GachaOption();
					global::ProtoBuf.ProtoReader.NoteObject(gachaOption, source);
					instance = gachaOption;
				}
				instance.discount_single = source.ReadInt64();
				break;
			case 6:
				if (instance == null)
				{
					Quanonia.GachaOption gachaOption = new Quanonia.GachaOption();
					global::ProtoBuf.ProtoReader.NoteObject(gachaOption, source);
					instance = gachaOption;
				}
				instance.reward_id_single = source.ReadInt64();
				break;
			case 7:
			{
				if (instance == null)
				{
					Quanonia.GachaOption gachaOption = new Quanonia.GachaOption();
					global::ProtoBuf.ProtoReader.NoteObject(gachaOption, source);
					instance = gachaOption;
				}
				// When the reader returns null, the member keeps its prior value instead of being
				// set to null. Any non-null string, including an empty one, replaces it.
				string text = source.ReadString();
				if (text != null)
				{
					instance.reward_label_single = text;
				}
				break;
			}
			case 8:
				if (instance == null)
				{
					Quanonia.GachaOption gachaOption = new Quanonia.GachaOption();
					global::ProtoBuf.ProtoReader.NoteObject(gachaOption, source);
					instance = gachaOption;
				}
				instance.lump_num = source.ReadInt64();
				break;
			case 9:
				if (instance == null)
				{
					Quanonia.GachaOption gachaOption = new Quanonia.GachaOption();
					global::ProtoBuf.ProtoReader.NoteObject(gachaOption, source);
					instance = gachaOption;
				}
				instance.lump_price = source.ReadInt64();
				break;
			case 10:
				if (instance == null)
				{
					Quanonia.GachaOption gachaOption = new Quanonia.GachaOption();
					global::ProtoBuf.ProtoReader.NoteObject(gachaOption, source);
					instance = gachaOption;
				}
				instance.paid_lump_price = source.ReadInt64();
				break;
			case 11:
				if (instance == null)
				{
					Quanonia.GachaOption gachaOption = new Quanonia.GachaOption();
					global::ProtoBuf.ProtoReader.NoteObject(gachaOption, source);
					instance = gachaOption;
				}
				instance.discount_lump = source.ReadInt64();
				break;
			case 12:
				if (instance == null)
				{
					Quanonia.GachaOption gachaOption = new Quanonia.GachaOption();
					global::ProtoBuf.ProtoReader.NoteObject(gachaOption, source);
					instance = gachaOption;
				}
				instance.lump_bonus_lot = source.ReadInt64();
				break;
			case 13:
				if (instance == null)
				{
					Quanonia.GachaOption gachaOption = new Quanonia.GachaOption();
					global::ProtoBuf.ProtoReader.NoteObject(gachaOption, source);
					instance = gachaOption;
				}
				instance.lump_bonus_lot2 = source.ReadInt64();
				break;
			case 14:
				if (instance == null)
				{
					Quanonia.GachaOption gachaOption = new Quanonia.GachaOption();
					global::ProtoBuf.ProtoReader.NoteObject(gachaOption, source);
					instance = gachaOption;
				}
				instance.reward_id_lump = source.ReadInt64();
				break;
			case 15:
			{
				if (instance == null)
				{
					Quanonia.GachaOption gachaOption = new Quanonia.GachaOption();
					global::ProtoBuf.ProtoReader.NoteObject(gachaOption, source);
					instance = gachaOption;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.reward_label_lump = text;
				}
				break;
			}
			case 16:
			{
				if (instance == null)
				{
					Quanonia.GachaOption gachaOption = new Quanonia.GachaOption();
					global::ProtoBuf.ProtoReader.NoteObject(gachaOption, source);
					instance = gachaOption;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.lump_bonus_lot_group_id = text;
				}
				break;
			}
			case 17:
			{
				if (instance == null)
				{
					Quanonia.GachaOption gachaOption = new Quanonia.GachaOption();
					global::ProtoBuf.ProtoReader.NoteObject(gachaOption, source);
					instance = gachaOption;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.lump_bonus_lot_group2 = text;
				}
				break;
			}
			case 18:
				if (instance == null)
				{
					Quanonia.GachaOption gachaOption = new Quanonia.GachaOption();
					global::ProtoBuf.ProtoReader.NoteObject(gachaOption, source);
					instance = gachaOption;
				}
				instance.oshimen_single = source.ReadInt64();
				break;
			case 19:
				if (instance == null)
				{
					Quanonia.GachaOption gachaOption = new Quanonia.GachaOption();
					global::ProtoBuf.ProtoReader.NoteObject(gachaOption, source);
					instance = gachaOption;
				}
				instance.oshimen_lump = source.ReadInt64();
				break;
			case 20:
				if (instance == null)
				{
					Quanonia.GachaOption gachaOption = new Quanonia.GachaOption();
					global::ProtoBuf.ProtoReader.NoteObject(gachaOption, source);
					instance = gachaOption;
				}
				instance.oshimen_lump_bonus = source.ReadInt64();
				break;
			case 21:
			{
				if (instance == null)
				{
					Quanonia.GachaOption gachaOption = new Quanonia.GachaOption();
					global::ProtoBuf.ProtoReader.NoteObject(gachaOption, source);
					instance = gachaOption;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.step_description = text;
				}
				break;
			}
			case 22:
			{
				if (instance == null)
				{
					Quanonia.GachaOption gachaOption = new Quanonia.GachaOption();
					global::ProtoBuf.ProtoReader.NoteObject(gachaOption, source);
					instance = gachaOption;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.step_rewards_info = text;
				}
				break;
			}
			case 23:
				if (instance == null)
				{
					Quanonia.GachaOption gachaOption = new Quanonia.GachaOption();
					global::ProtoBuf.ProtoReader.NoteObject(gachaOption, source);
					instance = gachaOption;
				}
				instance.oshimen_odds = source.ReadInt64();
				break;
			case 24:
				if (instance == null)
				{
					Quanonia.GachaOption gachaOption = new Quanonia.GachaOption();
					global::ProtoBuf.ProtoReader.NoteObject(gachaOption, source);
					instance = gachaOption;
				}
				instance.home_member_picture_alter_reward_id = source.ReadInt64();
				break;
			case 25:
			{
				if (instance == null)
				{
					Quanonia.GachaOption gachaOption = new Quanonia.GachaOption();
					global::ProtoBuf.ProtoReader.NoteObject(gachaOption, source);
					instance = gachaOption;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.first_reward_id_single = text;
				}
				break;
			}
			case 26:
			{
				if (instance == null)
				{
					Quanonia.GachaOption gachaOption = new Quanonia.GachaOption();
					global::ProtoBuf.ProtoReader.NoteObject(gachaOption, source);
					instance = gachaOption;
				}
				string text = source.ReadString();
				if (text != null)
				{
					// The reset-date fields 26, 28, 29 and 30 are stored as raw strings, and no
					// date parsing happens while reading.
					instance.firest_reward_single_reset_date = text;
				}
				break;
			}
			case 27:
			{
				if (instance == null)
				{
					Quanonia.GachaOption gachaOption = new Quanonia.GachaOption();
					global::ProtoBuf.ProtoReader.NoteObject(gachaOption, source);
					instance = gachaOption;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.first_reward_id_lump = text;
				}
				break;
			}
			case 28:
			{
				if (instance == null)
				{
					Quanonia.GachaOption gachaOption = new Quanonia.GachaOption();
					global::ProtoBuf.ProtoReader.NoteObject(gachaOption, source);
					instance = gachaOption;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.firest_reward_lump_reset_date = text;
				}
				break;
			}
			case 29:
			{
				if (instance == null)
				{
					Quanonia.GachaOption gachaOption = new Quanonia.GachaOption();
					global::ProtoBuf.ProtoReader.NoteObject(gachaOption, source);
					instance = gachaOption;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.paid_single_reset_date = text;
				}
				break;
			}
			case 30:
			{
				if (instance == null)
				{
					Quanonia.GachaOption gachaOption = new Quanonia.GachaOption();
					global::ProtoBuf.ProtoReader.NoteObject(gachaOption, source);
					instance = gachaOption;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.paid_lump_reset_date = text;
				}
				break;
			}
			// Field numbers above 30 land here and are not discarded. The same lazy creation is
			// needed because the extension data must be attached to an existing object.
			default:
				if (instance == null)
				{
					Quanonia.GachaOption gachaOption = new Quanonia.GachaOption();
					global::ProtoBuf.ProtoReader.NoteObject(gachaOption, source);
					instance = gachaOption;
				}
				// AppendExtensionData consumes the whole field, payload included, and keeps it on
				// the instance. This keeps the loop aligned on the next header and lets a later
				// Write emit the field again.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// An empty message, where the loop ends at once, still produces a fresh default
		// GachaOption. Callers therefore never get null back from this method, even when they
		// passed null in.
		if (instance == null)
		{
			Quanonia.GachaOption gachaOption = new Quanonia.GachaOption();
			global::ProtoBuf.ProtoReader.NoteObject(gachaOption, source);
			instance = gachaOption;
		}
		return instance;
	}

	/// <summary>
	/// Writes a GachaPickup as fields 1–4 (64-bit varints) and field 5 (string). Any member at its
	/// default of 0, null or empty is skipped, and the preserved unknown fields follow the known
	/// ones.
	/// </summary>
	private static void Write(Quanonia.GachaPickup instance, ProtoWriter dest)
	{
		// Only the exact GachaPickup type is accepted. A subclass instance is rejected through
		// ThrowUnexpectedSubtype rather than being written as if it were the base type.
		if (instance.GetType() != typeof(Quanonia.GachaPickup))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.GachaPickup), instance.GetType());
		}
		long gacha_id = instance.gacha_id;
		// Zero is the wire default, so nothing is emitted for it. A reader that gets no field 1
		// leaves gacha_id as it was. On a new object that is 0, but when merging into an existing
		// object, a nonzero value stays there.
		if (gacha_id != 0L)
		{
			// A header packs the field number and wire type as (number << 3) | type. Field 1 with
			// Variant (0) becomes the single byte 0x08.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(gacha_id, dest);
		}
		long card_id = instance.card_id;
		if (card_id != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(card_id, dest);
		}
		long priority = instance.priority;
		if (priority != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(priority, dest);
		}
		long resource_idx = instance.resource_idx;
		if (resource_idx != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(resource_idx, dest);
		}
		string voices = instance.voices;
		// Null and empty are treated alike and both omitted, so a reader cannot tell which of the
		// two was written.
		if (voices != null && voices != "")
		{
			// The String wire type is length-delimited: header (5 << 3) | 2 = 0x2A, then a varint
			// byte length, then the UTF-8 bytes of voices.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(voices, dest);
		}
		// This comes after all known fields, so unknown fields captured earlier by Read reappear
		// at the end of the output.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Uses the same merge-or-create loop as the GachaOption reader, over fields 1–5. Field 5 is
	/// the only string, and voices keeps its old value when the reader hands back null.
	/// </summary>
	private static Quanonia.GachaPickup Read(Quanonia.GachaPickup instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					Quanonia.GachaPickup gachaPickup = new Quanonia.GachaPickup();
					global::ProtoBuf.ProtoReader.NoteObject(gachaPickup, source);
					instance = gachaPickup;
				}
				instance.gacha_id = source.ReadInt64();
				break;
			case 2:
				if (instance == null)
				{
					Quanonia.GachaPickup gachaPickup = new Quanonia.GachaPickup();
					global::ProtoBuf.ProtoReader.NoteObject(gachaPickup, source);
					instance = gachaPickup;
				}
				instance.card_id = source.ReadInt64();
				break;
			case 3:
				if (instance == null)
				{
					Quanonia.GachaPickup gachaPickup = new Quanonia.GachaPickup();
					global::ProtoBuf.ProtoReader.NoteObject(gachaPickup, source);
					instance = gachaPickup;
				}
				instance.priority = source.ReadInt64();
				break;
			case 4:
				if (instance == null)
				{
					Quanonia.GachaPickup gachaPickup = new Quanonia.GachaPickup();
					global::ProtoBuf.ProtoReader.NoteObject(gachaPickup, source);
					instance = gachaPickup;
				}
				instance.resource_idx = source.ReadInt64();
				break;
			case 5:
			{
				if (instance == null)
				{
					Quanonia.GachaPickup gachaPickup = new Quanonia.GachaPickup();
					global::ProtoBuf.ProtoReader.NoteObject(gachaPickup, source);
					instance = gachaPickup;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.voices = text;
				}
				break;
			}
			default:
				if (instance == null)
				{
					Quanonia.GachaPickup gachaPickup = new Quanonia.GachaPickup();
					global::ProtoBuf.ProtoReader.NoteObject(gachaPickup, source);
					instance = gachaPickup;
				}
				// Field numbers 6 and above are kept as extension data instead of being lost.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// An empty GachaPickup message still yields a non-null default object.
		if (instance == null)
		{
			Quanonia.GachaPickup gachaPickup = new Quanonia.GachaPickup();
			global::ProtoBuf.ProtoReader.NoteObject(gachaPickup, source);
			instance = gachaPickup;
		}
		return instance;
	}

	/// <summary>
	/// Emits id as field 1 and text as field 2 only when they are non-default. A GachaText with id
	/// 0 and empty text writes nothing beyond its extension data. Reading that back produces a
	/// default object, and text is left as the constructor set it.
	/// </summary>
	private static void Write(Quanonia.GachaText instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Quanonia.GachaText))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.GachaText), instance.GetType());
		}
		long id = instance.id;
		if (id != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(id, dest);
		}
		string text = instance.text;
		if (text != null && text != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Maps field 1 to id (integer) and field 2 to text (string). Every other field number becomes
	/// extension data on the instance.
	/// </summary>
	private static Quanonia.GachaText Read(Quanonia.GachaText instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					Quanonia.GachaText gachaText = new Quanonia.GachaText();
					global::ProtoBuf.ProtoReader.NoteObject(gachaText, source);
					instance = gachaText;
				}
				instance.id = source.ReadInt64();
				break;
			case 2:
			{
				if (instance == null)
				{
					Quanonia.GachaText gachaText = new Quanonia.GachaText();
					global::ProtoBuf.ProtoReader.NoteObject(gachaText, source);
					instance = gachaText;
				}
				// text here is the decoded string. It is copied into instance.text only when it is
				// not null.
				string text = source.ReadString();
				if (text != null)
				{
					instance.text = text;
				}
				break;
			}
			default:
				if (instance == null)
				{
					Quanonia.GachaText gachaText = new Quanonia.GachaText();
					global::ProtoBuf.ProtoReader.NoteObject(gachaText, source);
					instance = gachaText;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			Quanonia.GachaText gachaText = new Quanonia.GachaText();
			global::ProtoBuf.ProtoReader.NoteObject(gachaText, source);
			instance = gachaText;
		}
		return instance;
	}

	/// <summary>
	/// Writes three integer fields (1–3) and four string fields (4–7) in field-number order. Each
	/// is omitted when it is 0, null or empty, and the extension data goes last.
	/// </summary>
	private static void Write(Quanonia.Help instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Quanonia.Help))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.Help), instance.GetType());
		}
		long id = instance.id;
		if (id != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(id, dest);
		}
		// type travels as a plain 64-bit integer, with no mapping to named values here, so any
		// number round-trips unchanged. A negative value is still written, and as a varint it
		// takes ten bytes.
		long type = instance.type;
		if (type != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(type, dest);
		}
		long parent_id = instance.parent_id;
		if (parent_id != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(parent_id, dest);
		}
		// platform, title, body and mail_body follow the same rule: only non-empty strings reach
		// the output.
		string platform = instance.platform;
		if (platform != null && platform != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(platform, dest);
		}
		string title = instance.title;
		if (title != null && title != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(title, dest);
		}
		string body = instance.body;
		if (body != null && body != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(body, dest);
		}
		string mail_body = instance.mail_body;
		if (mail_body != null && mail_body != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(mail_body, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a Help message with the same loop: fields 1–3 go to id, type and parent_id as
	/// integers, and 4–7 go to platform, title, body and mail_body as strings. The field numbers
	/// must match the Write above for a round trip to restore every member.
	/// </summary>
	private static Quanonia.Help Read(Quanonia.Help instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					Quanonia.Help help = new Quanonia.Help();
					global::ProtoBuf.ProtoReader.NoteObject(help, source);
					instance = help;
				}
				instance.id = source.ReadInt64();
				break;
			case 2:
				if (instance == null)
				{
					Quanonia.Help help = new Quanonia.Help();
					global::ProtoBuf.ProtoReader.NoteObject(help, source);
					instance = help;
				}
				instance.type = source.ReadInt64();
				break;
			case 3:
				if (instance == null)
				{
					Quanonia.Help help = new Quanonia.Help();
					global::ProtoBuf.ProtoReader.NoteObject(help, source);
					instance = help;
				}
				instance.parent_id = source.ReadInt64();
				break;
			case 4:
			{
				if (instance == null)
				{
					Quanonia.Help help = new Quanonia.Help();
					global::ProtoBuf.ProtoReader.NoteObject(help, source);
					instance = help;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.platform = text;
				}
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					Quanonia.Help help = new Quanonia.Help();
					global::ProtoBuf.ProtoReader.NoteObject(help, source);
					instance = help;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.title = text;
				}
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					Quanonia.Help help = new Quanonia.Help();
					global::ProtoBuf.ProtoReader.NoteObject(help, source);
					instance = help;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.body = text;
				}
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					Quanonia.Help help = new Quanonia.Help();
					global::ProtoBuf.ProtoReader.NoteObject(help, source);
					instance = help;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.mail_body = text;
				}
				break;
			}
			// Any field number above 7 is appended to the instance's extension data.
			default:
				if (instance == null)
				{
					Quanonia.Help help = new Quanonia.Help();
					global::ProtoBuf.ProtoReader.NoteObject(help, source);
					instance = help;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// A Help message with no fields still returns a new default object rather than null.
		if (instance == null)
		{
			Quanonia.Help help = new Quanonia.Help();
			global::ProtoBuf.ProtoReader.NoteObject(help, source);
			instance = help;
		}
		return instance;
	}

	/// <summary>
	/// Writes HomeBackground fields 1–5: id, label (string), resource_id, thumbnail_resource_id and
	/// is_default. Every member except label is a 64-bit varint.
	/// </summary>
	private static void Write(Quanonia.HomeBackground instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Quanonia.HomeBackground))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.HomeBackground), instance.GetType());
		}
		long id = instance.id;
		if (id != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(id, dest);
		}
		string label = instance.label;
		if (label != null && label != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(label, dest);
		}
		long resource_id = instance.resource_id;
		if (resource_id != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(resource_id, dest);
		}
		long thumbnail_resource_id = instance.thumbnail_resource_id;
		if (thumbnail_resource_id != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(thumbnail_resource_id, dest);
		}
		// is_default is a long, so only 0 counts as the default and is omitted. Any nonzero value,
		// not only 1, is written and read back exactly as it was.
		long is_default = instance.is_default;
		if (is_default != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(is_default, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the five HomeBackground fields. Field 2 is the only string and is guarded against a
	/// null result, and field numbers above 5 become extension data.
	/// </summary>
	private static Quanonia.HomeBackground Read(Quanonia.HomeBackground instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					Quanonia.HomeBackground homeBackground = new Quanonia.HomeBackground();
					global::ProtoBuf.ProtoReader.NoteObject(homeBackground, source);
					instance = homeBackground;
				}
				instance.id = source.ReadInt64();
				break;
			case 2:
			{
				if (instance == null)
				{
					Quanonia.HomeBackground homeBackground = new Quanonia.HomeBackground();
					global::ProtoBuf.ProtoReader.NoteObject(homeBackground, source);
					instance = homeBackground;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.label = text;
				}
				break;
			}
			case 3:
				if (instance == null)
				{
					Quanonia.HomeBackground homeBackground = new Quanonia.HomeBackground();
					global::ProtoBuf.ProtoReader.NoteObject(homeBackground, source);
					instance = homeBackground;
				}
				instance.resource_id = source.ReadInt64();
				break;
			case 4:
				if (instance == null)
				{
					Quanonia.HomeBackground homeBackground = new Quanonia.HomeBackground();
					global::ProtoBuf.ProtoReader.NoteObject(homeBackground, source);
					instance = homeBackground;
				}
				instance.thumbnail_resource_id = source.ReadInt64();
				break;
			case 5:
				if (instance == null)
				{
					Quanonia.HomeBackground homeBackground = new Quanonia.HomeBackground();
					global::ProtoBuf.ProtoReader.NoteObject(homeBackground, source);
					instance = homeBackground;
				}
				instance.is_default = source.ReadInt64();
				break;
			default:
				if (instance == null)
				{
					Quanonia.HomeBackground homeBackground = new Quanonia.HomeBackground();
					global::ProtoBuf.ProtoReader.NoteObject(homeBackground, source);
					instance = homeBackground;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// An empty input message returns a default HomeBackground, so the result is never null.
		if (instance == null)
		{
			Quanonia.HomeBackground homeBackground = new Quanonia.HomeBackground();
			global::ProtoBuf.ProtoReader.NoteObject(homeBackground, source);
			instance = homeBackground;
		}
		return instance;
	}

	/// <summary>
	/// The field numbers differ from HomeBackground even for members with the same name:
	/// resource_id is field 5 and thumbnail_resource_id is field 6 here, against 3 and 4 there.
	/// Each type's numbers have to stay paired with its own Read.
	/// </summary>
	private static void Write(Quanonia.HomeMemberPicture instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Quanonia.HomeMemberPicture))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.HomeMemberPicture), instance.GetType());
		}
		long id = instance.id;
		if (id != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(id, dest);
		}
		string label = instance.label;
		if (label != null && label != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(label, dest);
		}
		long target_type = instance.target_type;
		if (target_type != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(target_type, dest);
		}
		// target_id goes out as a string field even though target_type next to it is an integer,
		// so it uses WireType.String and the header byte (4 << 3) | 2 = 0x22.
		string target_id = instance.target_id;
		if (target_id != null && target_id != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(target_id, dest);
		}
		long resource_id = instance.resource_id;
		if (resource_id != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(resource_id, dest);
		}
		long thumbnail_resource_id = instance.thumbnail_resource_id;
		if (thumbnail_resource_id != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(thumbnail_resource_id, dest);
		}
		// emotion_resource_ids is written as one string, in whatever text form it holds; no
		// splitting or parsing of its contents happens here.
		string emotion_resource_ids = instance.emotion_resource_ids;
		if (emotion_resource_ids != null && emotion_resource_ids != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(emotion_resource_ids, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Mirrors the Write above field by field: 1, 3, 5 and 6 are integers, and 2, 4 and 7 are
	/// strings. Changing a field number or read call on one side only would break the round trip,
	/// putting bytes into the wrong member or into extension data.
	/// </summary>
	private static Quanonia.HomeMemberPicture Read(Quanonia.HomeMemberPicture instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					Quanonia.HomeMemberPicture homeMemberPicture = new Quanonia.HomeMemberPicture();
					global::ProtoBuf.ProtoReader.NoteObject(homeMemberPicture, source);
					instance = homeMemberPicture;
				}
				instance.id = source.ReadInt64();
				break;
			case 2:
			{
				if (instance == null)
				{
					Quanonia.HomeMemberPicture homeMemberPicture = new Quanonia.HomeMemberPicture();
					global::ProtoBuf.ProtoReader.NoteObject(homeMemberPicture, source);
					instance = homeMemberPicture;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.label = text;
				}
				break;
			}
			case 3:
				if (instance == null)
				{
					Quanonia.HomeMemberPicture homeMemberPicture = new Quanonia.HomeMemberPicture();
					global::ProtoBuf.ProtoReader.NoteObject(homeMemberPicture, source);
					instance = homeMemberPicture;
				}
				instance.target_type = source.ReadInt64();
				break;
			case 4:
			{
				if (instance == null)
				{
					Quanonia.HomeMemberPicture homeMemberPicture = new Quanonia.HomeMemberPicture();
					global::ProtoBuf.ProtoReader.NoteObject(homeMemberPicture, source);
					instance = homeMemberPicture;
				}
				// A null from the reader leaves target_id unchanged, while an empty string
				// replaces it.
				string text = source.ReadString();
				if (text != null)
				{
					instance.target_id = text;
				}
				break;
			}
			case 5:
				if (instance == null)
				{
					Quanonia.HomeMemberPicture homeMemberPicture = new Quanonia.HomeMemberPicture();
					global::ProtoBuf.ProtoReader.NoteObject(homeMemberPicture, source);
					instance = homeMemberPicture;
				}
				instance.resource_id = source.ReadInt64();
				break;
			case 6:
				if (instance == null)
				{
					Quanonia.HomeMemberPicture homeMemberPicture = new Quanonia.HomeMemberPicture();
					global::ProtoBuf.ProtoReader.NoteObject(homeMemberPicture, source);
					instance = homeMemberPicture;
				}
				instance.thumbnail_resource_id = source.ReadInt64();
				break;
			case 7:
			{
				if (instance == null)
				{
					Quanonia.HomeMemberPicture homeMemberPicture = new Quanonia.HomeMemberPicture();
					global::ProtoBuf.ProtoReader.NoteObject(homeMemberPicture, source);
					instance = homeMemberPicture;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.emotion_resource_ids = text;
				}
				break;
			}
			default:
				if (instance == null)
				{
					Quanonia.HomeMemberPicture homeMemberPicture = new Quanonia.HomeMemberPicture();
					global::ProtoBuf.ProtoReader.NoteObject(homeMemberPicture, source);
					instance = homeMemberPicture;
				}
				// Field numbers above 7 are preserved so that the Write above can emit them again
				// after the known fields.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// A message with no fields still returns a new HomeMemberPicture, so callers can rely on a
		// non-null result.
		if (instance == null)
		{
			Quanonia.HomeMemberPicture homeMemberPicture = new Quanonia.HomeMemberPicture();
			global::ProtoBuf.ProtoReader.NoteObject(homeMemberPicture, source);
			instance = homeMemberPicture;
		}
		return instance;
	}
}
