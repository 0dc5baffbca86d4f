/*
 * Converts several Quanonia record types to and from the protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter: CampaignList, CampaignReward, CampaignRewardList, Card and
 * CardAcquireRoute. Each Write method first rejects any subtype, then writes its fields in
 * field-number order and skips a field whose value is zero, null or empty. It finishes by
 * appending any extension data held by the object. Each Read method loops over field headers until
 * the reader reports no more, dispatches on the field number and stores unknown fields as
 * extension data. It creates and registers the object lazily, so input with no fields still
 * returns a new empty instance. List types read and write each element as a length-delimited
 * sub-message through the element type's own Read or Write overload.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System;
using System.Collections.Generic;
using Quanonia;

public sealed partial class MasterProtoSerializer : TypeModel
{
	/// <summary>
	/// Reads a CampaignList from the current message or sub-item. obj is null when called for a new
	/// item, so an instance is created only once a field arrives or the loop ends.
	/// </summary>
	private static Quanonia.CampaignList Read(Quanonia.CampaignList obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns the field number of the next header, or zero or less once the
		// current message or sub-item limit is reached, which ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Any field other than 1 is not interpreted here and is kept on obj as extension data,
			// so it is not lost.
			if (num != 1)
			{
				if (obj == null)
				{
					// NoteObject registers the newly created instance with the reader before
					// anything is stored in it; the same pattern repeats at every creation point
					// below.
					ProtoReader.NoteObject(obj = new Quanonia.CampaignList(), reader);
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new Quanonia.CampaignList(), reader);
				}
				List<Quanonia.Campaign> list = obj.list;
				if (list == null)
				{
					list = new List<Quanonia.Campaign>();
				}
				// The field number is captured so the do-while below can keep consuming
				// consecutive repeated entries of the same field without going back to the outer
				// loop.
				int fieldNumber = reader.FieldNumber;
				do
				{
					// StartSubItem reads the length prefix and limits the reader to that element's
					// bytes, so the nested Read stops at the element's end; EndSubItem checks the
					// end and restores the outer limit. The calls must stay paired.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes the Campaign overload create its own fresh instance for
					// each element.
					Quanonia.Campaign item = Read((Quanonia.Campaign)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		// Reached with obj still null only when the input had no fields at all; an empty message
		// therefore decodes to an empty CampaignList, never null.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new Quanonia.CampaignList(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a CampaignReward as four varint fields. obj must not be null, since obj.GetType() is
	/// called first.
	/// </summary>
	private static void Write(Quanonia.CampaignReward obj, ProtoWriter writer)
	{
		// The exact-type check means an instance of a derived class throws through
		// ThrowUnexpectedSubtype instead of being written as a plain CampaignReward.
		if (obj.GetType() != typeof(Quanonia.CampaignReward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.CampaignReward), obj.GetType());
		}
		long id = obj.id;
		// Zero is treated as the default and not written. For example, id 0 emits nothing and the
		// reader leaves id at the value it starts with, while id 7 emits the header for field 1,
		// wire type varint, followed by 7.
		if (id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(id, writer);
		}
		else
		{
		}
		long campaign_id = obj.campaign_id;
		if (campaign_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(campaign_id, writer);
		}
		else
		{
		}
		long reward_type = obj.reward_type;
		if (reward_type != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(reward_type, writer);
		}
		else
		{
		}
		long target_id = obj.target_id;
		if (target_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(target_id, writer);
		}
		else
		{
		}
		// Unknown fields captured by the Read overload are written after all known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a CampaignReward. Fields may arrive in any order; if a field number repeats, each
	/// assignment overwrites the last, so the final occurrence wins.
	/// </summary>
	private static Quanonia.CampaignReward Read(Quanonia.CampaignReward obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new Quanonia.CampaignReward(), reader);
				}
				obj.id = reader.ReadInt64();
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new Quanonia.CampaignReward(), reader);
				}
				obj.campaign_id = reader.ReadInt64();
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new Quanonia.CampaignReward(), reader);
				}
				obj.reward_type = reader.ReadInt64();
			}
			else if (num == 4)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new Quanonia.CampaignReward(), reader);
				}
				obj.target_id = reader.ReadInt64();
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new Quanonia.CampaignReward(), reader);
				}
				// Field numbers other than 1 through 4 are kept as extension data on obj.
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new Quanonia.CampaignReward(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a CampaignRewardList. Each element becomes one field-1 entry. A null list and an
	/// empty list both produce no entries, so the two cannot be told apart after reading.
	/// </summary>
	private static void Write(Quanonia.CampaignRewardList obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Quanonia.CampaignRewardList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.CampaignRewardList), obj.GetType());
		}
		List<CampaignReward> list = obj.list;
		if (list != null)
		{
			foreach (CampaignReward current in list)
			{
				// WireType.String marks the entry as length-delimited, which is what a nested
				// message needs.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem begins the nested element, and EndSubItem completes its length
				// prefix once the element's bytes have been written; the element must be written
				// between the two calls.
				SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a CampaignRewardList. It follows the same loop as the CampaignList reader, but its
	/// elements are decoded by the CampaignReward overload.
	/// </summary>
	private static Quanonia.CampaignRewardList Read(Quanonia.CampaignRewardList obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new Quanonia.CampaignRewardList(), reader);
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new Quanonia.CampaignRewardList(), reader);
				}
				List<Quanonia.CampaignReward> list = obj.list;
				if (list == null)
				{
					list = new List<Quanonia.CampaignReward>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// A null argument makes the element reader create a new CampaignReward for
					// each entry.
					Quanonia.CampaignReward item = Read((Quanonia.CampaignReward)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new Quanonia.CampaignRewardList(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a Card as 37 fields numbered 1 to 37 in ascending order. Long values use varint
	/// encoding and are skipped when zero. String values are length-delimited and are skipped when
	/// null or empty. obj must be non-null.
	/// </summary>
	private static void Write(Quanonia.Card obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Quanonia.Card))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.Card), obj.GetType());
		}
		long id = obj.id;
		if (id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(id, writer);
		}
		else
		{
		}
		long member_id = obj.member_id;
		if (member_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(member_id, writer);
		}
		else
		{
		}
		long costume_id = obj.costume_id;
		if (costume_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(costume_id, writer);
		}
		else
		{
		}
		long name_prefix_text_id = obj.name_prefix_text_id;
		if (name_prefix_text_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(name_prefix_text_id, writer);
		}
		else
		{
		}
		long alter_member_name_text_id = obj.alter_member_name_text_id;
		if (alter_member_name_text_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(alter_member_name_text_id, writer);
		}
		else
		{
		}
		long rarity = obj.rarity;
		if (rarity != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(rarity, writer);
		}
		else
		{
		}
		long type = obj.type;
		if (type != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(type, writer);
		}
		else
		{
		}
		long value = obj.value;
		if (value != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
		}
		else
		{
		}
		long feature_id = obj.feature_id;
		if (feature_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(feature_id, writer);
		}
		else
		{
		}
		long card_premium_id = obj.card_premium_id;
		if (card_premium_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(card_premium_id, writer);
		}
		else
		{
		}
		long picture_release_id = obj.picture_release_id;
		if (picture_release_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(picture_release_id, writer);
		}
		else
		{
		}
		string limitbreak_target_ids = obj.limitbreak_target_ids;
		// Both null and "" are omitted, so either one reads back as whatever limitbreak_target_ids
		// held before reading.
		if (limitbreak_target_ids != null && !(limitbreak_target_ids == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(limitbreak_target_ids, writer);
		}
		long level_growth_id = obj.level_growth_id;
		if (level_growth_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(level_growth_id, writer);
		}
		else
		{
		}
		// Fields 14 to 16 carry the receipe ids in the same order the reader's cases expect. Keep
		// any renumbering in step between Write and Read.
		long kirameki_awakening_receipe_id = obj.kirameki_awakening_receipe_id;
		if (kirameki_awakening_receipe_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(kirameki_awakening_receipe_id, writer);
		}
		else
		{
		}
		long tokimeki_awakening_receipe_id = obj.tokimeki_awakening_receipe_id;
		if (tokimeki_awakening_receipe_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(tokimeki_awakening_receipe_id, writer);
		}
		else
		{
		}
		long reawakening_receipe_id = obj.reawakening_receipe_id;
		if (reawakening_receipe_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(reawakening_receipe_id, writer);
		}
		else
		{
		}
		// The is_ fields are written as int64 varints like the others, so any nonzero value, not
		// only 1, is emitted.
		long is_limitbreak_material = obj.is_limitbreak_material;
		if (is_limitbreak_material != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(is_limitbreak_material, writer);
		}
		else
		{
		}
		long is_special_limitbreak_material = obj.is_special_limitbreak_material;
		if (is_special_limitbreak_material != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(is_special_limitbreak_material, writer);
		}
		else
		{
		}
		long exp = obj.exp;
		if (exp != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(exp, writer);
		}
		else
		{
		}
		long leaf = obj.leaf;
		if (leaf != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(leaf, writer);
		}
		else
		{
		}
		long fragment = obj.fragment;
		if (fragment != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(fragment, writer);
		}
		else
		{
		}
		long interlude_voice_group_id = obj.interlude_voice_group_id;
		if (interlude_voice_group_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(interlude_voice_group_id, writer);
		}
		else
		{
		}
		// The local interlude_voice_no holds interlude_voice_no1 and goes to field 23;
		// interlude_voice_no2 through interlude_voice_no7 follow as fields 24 to 29.
		string interlude_voice_no = obj.interlude_voice_no1;
		if (interlude_voice_no != null && !(interlude_voice_no == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(interlude_voice_no, writer);
		}
		string interlude_voice_no2 = obj.interlude_voice_no2;
		if (interlude_voice_no2 != null && !(interlude_voice_no2 == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(interlude_voice_no2, writer);
		}
		string interlude_voice_no3 = obj.interlude_voice_no3;
		if (interlude_voice_no3 != null && !(interlude_voice_no3 == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(interlude_voice_no3, writer);
		}
		string interlude_voice_no4 = obj.interlude_voice_no4;
		if (interlude_voice_no4 != null && !(interlude_voice_no4 == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(interlude_voice_no4, writer);
		}
		string interlude_voice_no5 = obj.interlude_voice_no5;
		if (interlude_voice_no5 != null && !(interlude_voice_no5 == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(interlude_voice_no5, writer);
		}
		string interlude_voice_no6 = obj.interlude_voice_no6;
		if (interlude_voice_no6 != null && !(interlude_voice_no6 == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(interlude_voice_no6, writer);
		}
		string interlude_voice_no7 = obj.interlude_voice_no7;
		if (interlude_voice_no7 != null && !(interlude_voice_no7 == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(interlude_voice_no7, writer);
		}
		long learn_reward_group_id = obj.learn_reward_group_id;
		if (learn_reward_group_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(learn_reward_group_id, writer);
		}
		else
		{
		}
		long growth_reward_group_id = obj.growth_reward_group_id;
		if (growth_reward_group_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(growth_reward_group_id, writer);
		}
		else
		{
		}
		string description = obj.description;
		if (description != null && !(description == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(description, writer);
		}
		long bgm = obj.bgm;
		if (bgm != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(bgm, writer);
		}
		else
		{
		}
		// open_date is sent as a raw string; no parsing or formatting happens here.
		string open_date = obj.open_date;
		if (open_date != null && !(open_date == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(open_date, writer);
		}
		else
		{
		}
		// Negative prices are still written because only zero is skipped; a negative int64 varint
		// takes ten bytes on the wire.
		long exchange_initial_price = obj.exchange_initial_price;
		if (exchange_initial_price != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(exchange_initial_price, writer);
		}
		else
		{
		}
		long exchange_additional_price = obj.exchange_additional_price;
		if (exchange_additional_price != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(exchange_additional_price, writer);
		}
		else
		{
		}
		string exchange_start_date = obj.exchange_start_date;
		if (exchange_start_date != null && !(exchange_start_date == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(exchange_start_date, writer);
		}
		else
		{
		}
		// Extension data collected by the Card reader's default case is written back last.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a Card. Unlike the CampaignReward reader, it creates the instance once before the
	/// switch, so every case, including default, has a non-null target.
	/// </summary>
	private static Quanonia.Card Read(Quanonia.Card obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new Quanonia.Card(), reader);
			}
			string text;
			// The case numbers must match the field numbers used by the Card writer, or values
			// land in the wrong members.
			switch (num)
			{
			case 1:
				obj.id = reader.ReadInt64();
				break;
			case 2:
				obj.member_id = reader.ReadInt64();
				break;
			case 3:
				obj.costume_id = reader.ReadInt64();
				break;
			case 4:
				obj.name_prefix_text_id = reader.ReadInt64();
				break;
			case 5:
				obj.alter_member_name_text_id = reader.ReadInt64();
				break;
			case 6:
				obj.rarity = reader.ReadInt64();
				break;
			case 7:
				obj.type = reader.ReadInt64();
				break;
			case 8:
				obj.value = reader.ReadInt64();
				break;
			case 9:
				obj.feature_id = reader.ReadInt64();
				break;
			case 10:
				obj.card_premium_id = reader.ReadInt64();
				break;
			case 11:
				obj.picture_release_id = reader.ReadInt64();
				break;
			case 12:
				// When ReadString returns null, the assignment is skipped and the member keeps its
				// prior value; the same guard is used for every string field below.
				text = reader.ReadString();
				if (text != null)
				{
					obj.limitbreak_target_ids = text;
				}
				break;
			case 13:
				obj.level_growth_id = reader.ReadInt64();
				break;
			case 14:
				obj.kirameki_awakening_receipe_id = reader.ReadInt64();
				break;
			case 15:
				obj.tokimeki_awakening_receipe_id = reader.ReadInt64();
				break;
			case 16:
				obj.reawakening_receipe_id = reader.ReadInt64();
				break;
			case 17:
				obj.is_limitbreak_material = reader.ReadInt64();
				break;
			case 18:
				obj.is_special_limitbreak_material = reader.ReadInt64();
				break;
			case 19:
				obj.exp = reader.ReadInt64();
				break;
			case 20:
				obj.leaf = reader.ReadInt64();
				break;
			case 21:
				obj.fragment = reader.ReadInt64();
				break;
			case 22:
				obj.interlude_voice_group_id = reader.ReadInt64();
				break;
			case 23:
				// Fields 23 to 29 fill interlude_voice_no1 through interlude_voice_no7 in order,
				// mirroring the writer.
				text = reader.ReadString();
				if (text != null)
				{
					obj.interlude_voice_no1 = text;
				}
				break;
			case 24:
				text = reader.ReadString();
				if (text != null)
				{
					obj.interlude_voice_no2 = text;
				}
				break;
			case 25:
				text = reader.ReadString();
				if (text != null)
				{
					obj.interlude_voice_no3 = text;
				}
				break;
			case 26:
				text = reader.ReadString();
				if (text != null)
				{
					obj.interlude_voice_no4 = text;
				}
				break;
			case 27:
				text = reader.ReadString();
				if (text != null)
				{
					obj.interlude_voice_no5 = text;
				}
				break;
			case 28:
				text = reader.ReadString();
				if (text != null)
				{
					obj.interlude_voice_no6 = text;
				}
				break;
			case 29:
				text = reader.ReadString();
				if (text != null)
				{
					obj.interlude_voice_no7 = text;
				}
				break;
			case 30:
				obj.learn_reward_group_id = reader.ReadInt64();
				break;
			case 31:
				obj.growth_reward_group_id = reader.ReadInt64();
				break;
			case 32:
				text = reader.ReadString();
				if (text != null)
				{
					obj.description = text;
				}
				break;
			case 33:
				obj.bgm = reader.ReadInt64();
				break;
			case 34:
				text = reader.ReadString();
				if (text != null)
				{
					obj.open_date = text;
				}
				break;
			case 35:
				obj.exchange_initial_price = reader.ReadInt64();
				break;
			case 36:
				obj.exchange_additional_price = reader.ReadInt64();
				break;
			case 37:
				text = reader.ReadString();
				if (text != null)
				{
					obj.exchange_start_date = text;
				}
				break;
			// Numbers outside 1 to 37 are kept as extension data instead of causing an error.
			default:
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// With no fields in the input, an empty Card is created and registered here, so the method
		// never returns null.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new Quanonia.Card(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a CardAcquireRoute as four varint fields: id, card_id, type and target_id as fields 1
	/// to 4. Zero values are skipped, and obj must be non-null and of exactly this type.
	/// </summary>
	private static void Write(Quanonia.CardAcquireRoute obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Quanonia.CardAcquireRoute))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.CardAcquireRoute), obj.GetType());
		}
		long id = obj.id;
		if (id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(id, writer);
		}
		else
		{
		}
		long card_id = obj.card_id;
		if (card_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(card_id, writer);
		}
		else
		{
		}
		long type = obj.type;
		if (type != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(type, writer);
		}
		else
		{
		}
		long target_id = obj.target_id;
		if (target_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(target_id, writer);
		}
		else
		{
		}
		// Unknown fields stored on obj are appended after the four known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
