using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System;
using System.Collections.Generic;
using Quanonia;

public sealed partial class MasterProtoSerializer : TypeModel
{
	/// <summary>
	/// Reads a CampaignList. Field 1 holds repeated Campaign sub-messages, and every other field
	/// number is kept as extension data.
	/// </summary>
	private static Quanonia.CampaignList Read(Quanonia.CampaignList a, ProtoReader b)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				// The instance is created on the first field and registered with NoteObject before
				// it is filled, so reference tracking sees it before any child does.
				if (a == null)
				{
					Quanonia.CampaignList obj3 = new Quanonia.CampaignList();
					ProtoReader.NoteObject(obj3, b);
					a = obj3;
				}
				b.AppendExtensionData(a);
			}
			else
			{
				if (a == null)
				{
					Quanonia.CampaignList obj = new Quanonia.CampaignList();
					ProtoReader.NoteObject(obj, b);
					a = obj;
				}
				List<Quanonia.Campaign> list = a.list;
				if (list == null)
				{
					list = new List<Quanonia.Campaign>();
				}
				int fieldNumber = b.FieldNumber;
				// Consecutive field-1 records are read in one pass. TryReadFieldHeader only
				// consumes the next header when it matches the same field number.
				do
				{
					// StartSubItem limits reading to the element's length prefix. It must be
					// paired with EndSubItem, or the outer loop would read into the next record.
					SubItemToken token = ProtoReader.StartSubItem(b);
					// Null is passed so each element is built as a new instance.
					Quanonia.Campaign item = Read((Quanonia.Campaign)null, b);
					ProtoReader.EndSubItem(token, b);
					list.Add(item);
				}
				while (b.TryReadFieldHeader(fieldNumber));
			}
		}
		// An empty message still yields an empty instance, so this method never returns null.
		if (a == null)
		{
			Quanonia.CampaignList obj2 = new Quanonia.CampaignList();
			ProtoReader.NoteObject(obj2, b);
			a = obj2;
		}
		return a;
	}

	/// <summary>
	/// Writes one CampaignReward. Only non-zero fields are written, each as a varint with field
	/// numbers 1 to 4. Read(CampaignReward) must use the same numbers, or values will be dropped
	/// into extension data.
	/// </summary>
	private static void Write(Quanonia.CampaignReward a, ProtoWriter b)
	{
		// The writer only knows the declared fields of this exact type, so a subclass is rejected
		// instead of losing its extra members without notice.
		if (a.GetType() != typeof(Quanonia.CampaignReward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.CampaignReward), a.GetType());
		}
		long id = a.id;
		// Zero is never written. On read a missing field is simply not assigned, so a stored 0
		// comes back as whatever a new instance starts with.
		if (id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			// WriteInt64 uses a plain varint. For example, id 300 gives header 0x08 and then 0xAC
			// 0x02. A negative value always takes ten bytes.
			global::ProtoBuf.ProtoWriter.WriteInt64(id, b);
		}
		else
		{
		}
		long campaign_id = a.campaign_id;
		if (campaign_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(campaign_id, b);
		}
		else
		{
		}
		long reward_type = a.reward_type;
		if (reward_type != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(reward_type, b);
		}
		else
		{
		}
		long target_id = a.target_id;
		if (target_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(target_id, b);
		}
		else
		{
		}
		// Unknown fields kept from an earlier read are written last, after all known fields, so
		// they survive a read-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Each field overwrites the previous value, so if a field number repeats, the last one wins.
	/// </summary>
	private static Quanonia.CampaignReward Read(Quanonia.CampaignReward a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (a == null)
				{
					Quanonia.CampaignReward obj = new Quanonia.CampaignReward();
					ProtoReader.NoteObject(obj, b);
					a = obj;
				}
				a.id = b.ReadInt64();
			}
			else if (num == 2)
			{
				if (a == null)
				{
					Quanonia.CampaignReward obj2 = new Quanonia.CampaignReward();
					ProtoReader.NoteObject(obj2, b);
					a = obj2;
				}
				a.campaign_id = b.ReadInt64();
			}
			else if (num == 3)
			{
				if (a == null)
				{
					Quanonia.CampaignReward obj3 = new Quanonia.CampaignReward();
					ProtoReader.NoteObject(obj3, b);
					a = obj3;
				}
				a.reward_type = b.ReadInt64();
			}
			else if (num == 4)
			{
				if (a == null)
				{
					Quanonia.CampaignReward obj4 = new Quanonia.CampaignReward();
					ProtoReader.NoteObject(obj4, b);
					a = obj4;
				}
				a.target_id = b.ReadInt64();
			}
			else
			{
				if (a == null)
				{
					Quanonia.CampaignReward obj6 = new Quanonia.CampaignReward();
					ProtoReader.NoteObject(obj6, b);
					a = obj6;
				}
				// Any field number other than 1 to 4 is stored as extension data.
				b.AppendExtensionData(a);
			}
		}
		if (a == null)
		{
			Quanonia.CampaignReward obj5 = new Quanonia.CampaignReward();
			ProtoReader.NoteObject(obj5, b);
			a = obj5;
		}
		return a;
	}

	/// <summary>
	/// Writes a CampaignRewardList as repeated field 1.
	/// </summary>
	private static void Write(Quanonia.CampaignRewardList a, ProtoWriter b)
	{
		if (a.GetType() != typeof(Quanonia.CampaignRewardList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.CampaignRewardList), a.GetType());
		}
		List<CampaignReward> list = a.list;
		// A null list and an empty list both write no records, so a reader cannot tell them apart.
		if (list != null)
		{
			foreach (CampaignReward current in list)
			{
				// Each element is its own length-delimited field-1 record and is not packed, which
				// matches the do/while in the reader.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				// StartSubItem reserves room for the length prefix and EndSubItem fills it in.
				// Both must wrap exactly one Write call.
				SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, b);
				Write(current, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Same layout as Read(CampaignList), with CampaignReward elements.
	/// </summary>
	private static Quanonia.CampaignRewardList Read(Quanonia.CampaignRewardList a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (a == null)
				{
					Quanonia.CampaignRewardList obj3 = new Quanonia.CampaignRewardList();
					ProtoReader.NoteObject(obj3, b);
					a = obj3;
				}
				b.AppendExtensionData(a);
			}
			else
			{
				if (a == null)
				{
					Quanonia.CampaignRewardList obj = new Quanonia.CampaignRewardList();
					ProtoReader.NoteObject(obj, b);
					a = obj;
				}
				List<Quanonia.CampaignReward> list = a.list;
				if (list == null)
				{
					list = new List<Quanonia.CampaignReward>();
				}
				int fieldNumber = b.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(b);
					Quanonia.CampaignReward item = Read((Quanonia.CampaignReward)null, b);
					ProtoReader.EndSubItem(token, b);
					list.Add(item);
				}
				while (b.TryReadFieldHeader(fieldNumber));
			}
		}
		if (a == null)
		{
			Quanonia.CampaignRewardList obj2 = new Quanonia.CampaignRewardList();
			ProtoReader.NoteObject(obj2, b);
			a = obj2;
		}
		return a;
	}

	/// <summary>
	/// Writes a Card with fields 1 to 37. Each field number must match its case in Read(Card).
	/// </summary>
	private static void Write(Quanonia.Card a, ProtoWriter b)
	{
		if (a.GetType() != typeof(Quanonia.Card))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.Card), a.GetType());
		}
		long id = a.id;
		if (id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(id, b);
		}
		else
		{
		}
		long member_id = a.member_id;
		if (member_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(member_id, b);
		}
		else
		{
		}
		long costume_id = a.costume_id;
		if (costume_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(costume_id, b);
		}
		else
		{
		}
		long name_prefix_text_id = a.name_prefix_text_id;
		if (name_prefix_text_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(name_prefix_text_id, b);
		}
		else
		{
		}
		long alter_member_name_text_id = a.alter_member_name_text_id;
		if (alter_member_name_text_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(alter_member_name_text_id, b);
		}
		else
		{
		}
		long rarity = a.rarity;
		if (rarity != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(rarity, b);
		}
		else
		{
		}
		long type = a.type;
		if (type != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(type, b);
		}
		else
		{
		}
		long value = a.value;
		if (value != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(value, b);
		}
		else
		{
		}
		long feature_id = a.feature_id;
		if (feature_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(feature_id, b);
		}
		else
		{
		}
		long card_premium_id = a.card_premium_id;
		if (card_premium_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(card_premium_id, b);
		}
		else
		{
		}
		long picture_release_id = a.picture_release_id;
		if (picture_release_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(picture_release_id, b);
		}
		else
		{
		}
		string limitbreak_target_ids = a.limitbreak_target_ids;
		// Null and the empty string are both skipped, so neither reaches the reader and the field
		// keeps its initial value there.
		if (limitbreak_target_ids != null && !(limitbreak_target_ids == ""))
		{
			// String is the length-delimited wire type. For field 12 the header byte is (12 << 3)
			// | 2 = 0x62.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(limitbreak_target_ids, b);
		}
		long level_growth_id = a.level_growth_id;
		if (level_growth_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(level_growth_id, b);
		}
		else
		{
		}
		long kirameki_awakening_receipe_id = a.kirameki_awakening_receipe_id;
		if (kirameki_awakening_receipe_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(kirameki_awakening_receipe_id, b);
		}
		else
		{
		}
		long tokimeki_awakening_receipe_id = a.tokimeki_awakening_receipe_id;
		if (tokimeki_awakening_receipe_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(tokimeki_awakening_receipe_id, b);
		}
		else
		{
		}
		long reawakening_receipe_id = a.reawakening_receipe_id;
		if (reawakening_receipe_id != 0)
		{
			// From field 16 on, the tag needs two bytes: (16 << 3) | 0 = 128 encodes as 0x80 0x01.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(reawakening_receipe_id, b);
		}
		else
		{
		}
		long is_limitbreak_material = a.is_limitbreak_material;
		if (is_limitbreak_material != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(is_limitbreak_material, b);
		}
		else
		{
		}
		long is_special_limitbreak_material = a.is_special_limitbreak_material;
		if (is_special_limitbreak_material != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(is_special_limitbreak_material, b);
		}
		else
		{
		}
		long exp = a.exp;
		if (exp != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(exp, b);
		}
		else
		{
		}
		long leaf = a.leaf;
		if (leaf != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(leaf, b);
		}
		else
		{
		}
		long fragment = a.fragment;
		if (fragment != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(fragment, b);
		}
		else
		{
		}
		long interlude_voice_group_id = a.interlude_voice_group_id;
		if (interlude_voice_group_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(interlude_voice_group_id, b);
		}
		else
		{
		}
		// Field 23 carries interlude_voice_no1, and the next six fields carry no2 to no7 in order.
		string interlude_voice_no = a.interlude_voice_no1;
		if (interlude_voice_no != null && !(interlude_voice_no == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(interlude_voice_no, b);
		}
		string interlude_voice_no2 = a.interlude_voice_no2;
		if (interlude_voice_no2 != null && !(interlude_voice_no2 == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(interlude_voice_no2, b);
		}
		string interlude_voice_no3 = a.interlude_voice_no3;
		if (interlude_voice_no3 != null && !(interlude_voice_no3 == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(interlude_voice_no3, b);
		}
		string interlude_voice_no4 = a.interlude_voice_no4;
		if (interlude_voice_no4 != null && !(interlude_voice_no4 == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(interlude_voice_no4, b);
		}
		string interlude_voice_no5 = a.interlude_voice_no5;
		if (interlude_voice_no5 != null && !(interlude_voice_no5 == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(interlude_voice_no5, b);
		}
		string interlude_voice_no6 = a.interlude_voice_no6;
		if (interlude_voice_no6 != null && !(interlude_voice_no6 == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(interlude_voice_no6, b);
		}
		string interlude_voice_no7 = a.interlude_voice_no7;
		if (interlude_voice_no7 != null && !(interlude_voice_no7 == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(interlude_voice_no7, b);
		}
		long learn_reward_group_id = a.learn_reward_group_id;
		if (learn_reward_group_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(learn_reward_group_id, b);
		}
		else
		{
		}
		long growth_reward_group_id = a.growth_reward_group_id;
		if (growth_reward_group_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(growth_reward_group_id, b);
		}
		else
		{
		}
		string description = a.description;
		if (description != null && !(description == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(description, b);
		}
		long bgm = a.bgm;
		if (bgm != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(bgm, b);
		}
		else
		{
		}
		string open_date = a.open_date;
		if (open_date != null && !(open_date == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(open_date, b);
		}
		else
		{
		}
		long exchange_initial_price = a.exchange_initial_price;
		if (exchange_initial_price != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(exchange_initial_price, b);
		}
		else
		{
		}
		long exchange_additional_price = a.exchange_additional_price;
		if (exchange_additional_price != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(exchange_additional_price, b);
		}
		else
		{
		}
		string exchange_start_date = a.exchange_start_date;
		if (exchange_start_date != null && !(exchange_start_date == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(exchange_start_date, b);
		}
		else
		{
		}
		// Extension data goes last here too, after field 37.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads a Card. Cases 1 to 37 mirror Write(Card), and all other field numbers are kept as
	/// extension data.
	/// </summary>
	private static Quanonia.Card Read(Quanonia.Card a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			// The instance is created before the switch, so even a message holding only unknown
			// fields produces a Card that owns that extension data.
			if (a == null)
			{
				Quanonia.Card obj = new Quanonia.Card();
				ProtoReader.NoteObject(obj, b);
				a = obj;
			}
			string text;
			switch (num)
			{
			case 1:
				a.id = b.ReadInt64();
				break;
			case 2:
				a.member_id = b.ReadInt64();
				break;
			case 3:
				a.costume_id = b.ReadInt64();
				break;
			case 4:
				a.name_prefix_text_id = b.ReadInt64();
				break;
			case 5:
				a.alter_member_name_text_id = b.ReadInt64();
				break;
			case 6:
				a.rarity = b.ReadInt64();
				break;
			case 7:
				a.type = b.ReadInt64();
				break;
			case 8:
				a.value = b.ReadInt64();
				break;
			case 9:
				a.feature_id = b.ReadInt64();
				break;
			case 10:
				a.card_premium_id = b.ReadInt64();
				break;
			case 11:
				a.picture_release_id = b.ReadInt64();
				break;
			case 12:
				text = b.ReadString();
				// A null result leaves the field unchanged instead of overwriting it.
				if (text != null)
				{
					a.limitbreak_target_ids = text;
				}
				break;
			case 13:
				a.level_growth_id = b.ReadInt64();
				break;
			case 14:
				a.kirameki_awakening_receipe_id = b.ReadInt64();
				break;
			case 15:
				a.tokimeki_awakening_receipe_id = b.ReadInt64();
				break;
			case 16:
				a.reawakening_receipe_id = b.ReadInt64();
				break;
			case 17:
				a.is_limitbreak_material = b.ReadInt64();
				break;
			case 18:
				a.is_special_limitbreak_material = b.ReadInt64();
				break;
			case 19:
				a.exp = b.ReadInt64();
				break;
			case 20:
				a.leaf = b.ReadInt64();
				break;
			case 21:
				a.fragment = b.ReadInt64();
				break;
			case 22:
				a.interlude_voice_group_id = b.ReadInt64();
				break;
			case 23:
				text = b.ReadString();
				if (text != null)
				{
					a.interlude_voice_no1 = text;
				}
				break;
			case 24:
				text = b.ReadString();
				if (text != null)
				{
					a.interlude_voice_no2 = text;
				}
				break;
			case 25:
				text = b.ReadString();
				if (text != null)
				{
					a.interlude_voice_no3 = text;
				}
				break;
			case 26:
				text = b.ReadString();
				if (text != null)
				{
					a.interlude_voice_no4 = text;
				}
				break;
			case 27:
				text = b.ReadString();
				if (text != null)
				{
					a.interlude_voice_no5 = text;
				}
				break;
			case 28:
				text = b.ReadString();
				if (text != null)
				{
					a.interlude_voice_no6 = text;
				}
				break;
			case 29:
				text = b.ReadString();
				if (text != null)
				{
					a.interlude_voice_no7 = text;
				}
				break;
			case 30:
				a.learn_reward_group_id = b.ReadInt64();
				break;
			case 31:
				a.growth_reward_group_id = b.ReadInt64();
				break;
			case 32:
				text = b.ReadString();
				if (text != null)
				{
					a.description = text;
				}
				break;
			case 33:
				a.bgm = b.ReadInt64();
				break;
			case 34:
				text = b.ReadString();
				if (text != null)
				{
					a.open_date = text;
				}
				break;
			case 35:
				a.exchange_initial_price = b.ReadInt64();
				break;
			case 36:
				a.exchange_additional_price = b.ReadInt64();
				break;
			case 37:
				text = b.ReadString();
				if (text != null)
				{
					a.exchange_start_date = text;
				}
				break;
			// Unknown fields are copied, not skipped, so a later Write passes them on.
			default:
				b.AppendExtensionData(a);
				break;
			}
		}
		// A message with no fields at all returns a new Card, never null.
		if (a == null)
		{
			Quanonia.Card obj2 = new Quanonia.Card();
			ProtoReader.NoteObject(obj2, b);
			a = obj2;
		}
		return a;
	}

	/// <summary>
	/// Writes a CardAcquireRoute with fields 1 to 4, following the same zero-skip rule as
	/// CampaignReward.
	/// </summary>
	private static void Write(Quanonia.CardAcquireRoute a, ProtoWriter b)
	{
		if (a.GetType() != typeof(Quanonia.CardAcquireRoute))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.CardAcquireRoute), a.GetType());
		}
		long id = a.id;
		if (id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(id, b);
		}
		else
		{
		}
		long card_id = a.card_id;
		if (card_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(card_id, b);
		}
		else
		{
		}
		long type = a.type;
		if (type != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(type, b);
		}
		else
		{
		}
		long target_id = a.target_id;
		if (target_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(target_id, b);
		}
		else
		{
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
}
