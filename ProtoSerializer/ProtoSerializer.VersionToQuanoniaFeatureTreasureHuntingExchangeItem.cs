/*
 * Each overload here converts one message type to or from the protobuf wire format with
 * protobuf-net's low-level ProtoReader and ProtoWriter, and the static type of the first argument
 * picks the overload. Each Write skips fields that hold a zero number or a null or empty string,
 * writes the rest in field-number order, and appends any stored extension data last. Each Read
 * loops over field headers, creates the object when the first field arrives if none was passed in,
 * and registers it with the reader. Unknown fields go into extension data, and an empty message
 * still returns a new instance. The list types nest each element in a sub-item and hand it to that
 * element's own Write or Read overload.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Pcommon;
using Quanonia;
using Pmisc;
using Puser;
using ApiError = Pcommon.Error;
using Challenge = Pmisc.Challenge;

public sealed partial class ProtoSerializer : TypeModel {

	/// <summary>
	/// Fills the passed Version or builds one: fields 1 and 2 are strings, fields 3 to 6 are int64
	/// varints, and any other field number is kept as extension data.
	/// </summary>
	private static Quanonia.Version Read(Quanonia.Version value, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; a positive result is the number of the field just read.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					// The object is created only when a field actually arrives, and NoteObject
					// registers the new instance with the reader right away for its object
					// tracking.
					if (value == null)
					{
						value = new Quanonia.Version();
						ProtoReader.NoteObject(value, source);
					}
					{
						string text = source.ReadString();
						// A null result leaves platform as it was instead of overwriting it.
						if (text != null)
						{
							value.platform = text;
							break;
						}
						break;
					}
				case 2:
					if (value == null)
					{
						value = new Quanonia.Version();
						ProtoReader.NoteObject(value, source);
					}
					{
						string text2 = source.ReadString();
						if (text2 != null)
						{
							value.application = text2;
							break;
						}
						break;
					}
				case 3:
				{
					if (value == null)
					{
						value = new Quanonia.Version();
						ProtoReader.NoteObject(value, source);
					}
					// A missing field 3 leaves resource as it was, which on a freshly built
					// Version is the type's default.
					long num2 = source.ReadInt64();
					value.resource = num2;
					break;
				}
				case 4:
				{
					if (value == null)
					{
						value = new Quanonia.Version();
						ProtoReader.NoteObject(value, source);
					}
					long num2 = source.ReadInt64();
					value.master = num2;
					break;
				}
				case 5:
				{
					if (value == null)
					{
						value = new Quanonia.Version();
						ProtoReader.NoteObject(value, source);
					}
					long num2 = source.ReadInt64();
					value.term = num2;
					break;
				}
				case 6:
				{
					if (value == null)
					{
						value = new Quanonia.Version();
						ProtoReader.NoteObject(value, source);
					}
					long num2 = source.ReadInt64();
					value.revision = num2;
					break;
				}
				// Unknown field numbers are not discarded: AppendExtensionData stores them on
				// value, so ProtoWriter.AppendExtensionData can emit them again on a later write.
				default:
					if (value == null)
					{
						value = new Quanonia.Version();
						ProtoReader.NoteObject(value, source);
					}
					source.AppendExtensionData(value);
					break;
			}
		}
		// Only reached when the stream held no fields: an empty payload still yields a new default
		// Version rather than null.
		if (value == null)
		{
			value = new Quanonia.Version();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	private static void Write(Pmisc.ChallengeList value, ProtoWriter dest)
	{
		// Only the exact type is accepted, because this writer knows only the fields of
		// ChallengeList itself and a derived type's extra members would be lost.
		if (value.GetType() != typeof(Pmisc.ChallengeList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Pmisc.ChallengeList), value.GetType());
		}
		// A null or empty list writes no field 1 at all.
		if (value.list != null)
		{
			List<Challenge> list = value.list;
			foreach (Challenge value2 in list)
			{
				// Each Challenge becomes its own length-delimited field 1, so the list goes out as
				// a repeated field with one entry per element.
				ProtoWriter.WriteFieldHeader(1,WireType.String, dest);
				// StartSubItem begins the nested message and EndSubItem closes it with its length;
				// the token pairs the two calls, so they must stay balanced around the nested
				// Write.
				SubItemToken token = ProtoWriter.StartSubItem(value2, dest);
				Write(value2, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		
		// Extension data goes after the known fields, emitting again any unknown fields captured
		// by an earlier Read.
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Field 1 carries one Challenge per occurrence; every other field number is kept as extension
	/// data.
	/// </summary>
	private static Pmisc.ChallengeList Read(Pmisc.ChallengeList value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
					if (value == null)
					{
						value = new Pmisc.ChallengeList();
						ProtoReader.NoteObject(value, source);
					}
					source.AppendExtensionData(value);
					break;
				case 1:
				{
					if (value == null)
					{
						value = new Pmisc.ChallengeList();
						ProtoReader.NoteObject(value, source);
					}
					List<Challenge> list = value.list;
					if (list == null)
					{
						list = new List<Challenge>();
					}
					// Saving the field number lets TryReadFieldHeader take the next header only
					// when it is field 1 again, so consecutive items are read in one pass.
					int field = source.FieldNumber;
					do
					{
						List<Challenge> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each item is read from default(Challenge) rather than from an earlier
                        // element, and it is added to the list only after EndSubItem has closed
                        // its sub-message.
                        Challenge item = Read(default(Pmisc.Challenge), source);
						ProtoReader.EndSubItem(token, source);
						list2.Add(item);
					}
					while (source.TryReadFieldHeader(field));
					break;
				}
			}
		}
		if (value == null)
		{
			value = new Pmisc.ChallengeList();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Writes fields 1 to 5 in order, and these numbers must match the cases in the Read overload
	/// below for a round trip to work.
	/// </summary>
	private static void Write(Puser.Collection value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(Puser.Collection))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Puser.Collection), value.GetType());
		}
		if (value.uid != 0L)
		{
			ProtoWriter.WriteFieldHeader(1,WireType.Variant, dest);
			ProtoWriter.WriteInt64(value.uid, dest);
		}
		// For example, a page_sort of "" writes nothing, so after a round trip Read leaves
		// page_sort unset instead of setting it to "".
		if (value.page_sort != null && !(value.page_sort == ""))
		{
			ProtoWriter.WriteFieldHeader(2,WireType.String, dest);
			ProtoWriter.WriteString(value.page_sort, dest);
		}
		if (value.transition_ids != null && !(value.transition_ids == ""))
		{
			ProtoWriter.WriteFieldHeader(3,WireType.String, dest);
			ProtoWriter.WriteString(value.transition_ids, dest);
		}
		if (value.bgm_id != 0L)
		{
			ProtoWriter.WriteFieldHeader(4,WireType.Variant, dest);
			ProtoWriter.WriteInt64(value.bgm_id, dest);
		}
		if (value.view_count != 0L)
		{
			ProtoWriter.WriteFieldHeader(5,WireType.Variant, dest);
			ProtoWriter.WriteInt64(value.view_count, dest);
		}

		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Mirrors the Write above. A Collection passed in is updated in place, so fields absent from
	/// the stream keep their earlier contents.
	/// </summary>
	private static Puser.Collection Read(Puser.Collection value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (value == null)
					{
						value = new Puser.Collection();
						ProtoReader.NoteObject(value, source);
					}
					long num2 = source.ReadInt64();
					value.uid = num2;
					break;
				}
				case 2:
					if (value == null)
					{
						value = new Puser.Collection();
						ProtoReader.NoteObject(value, source);
					}
					{
						// Field 2 is length-delimited, and only a non-null string replaces
						// page_sort.
						string text = source.ReadString();
						if (text != null)
						{
							value.page_sort = text;
							break;
						}
						break;
					}
				case 3:
					if (value == null)
					{
						value = new Puser.Collection();
						ProtoReader.NoteObject(value, source);
					}
					{
						string text2 = source.ReadString();
						if (text2 != null)
						{
							value.transition_ids = text2;
							break;
						}
						break;
					}
				case 4:
				{
					if (value == null)
					{
						value = new Puser.Collection();
						ProtoReader.NoteObject(value, source);
					}
					long num2 = source.ReadInt64();
					value.bgm_id = num2;
					break;
				}
				case 5:
				{
					if (value == null)
					{
						value = new Puser.Collection();
						ProtoReader.NoteObject(value, source);
					}
					long num2 = source.ReadInt64();
					value.view_count = num2;
					break;
				}
				default:
					if (value == null)
					{
						value = new Puser.Collection();
						ProtoReader.NoteObject(value, source);
					}
					source.AppendExtensionData(value);
					break;
			}
		}
		if (value == null)
		{
			value = new Puser.Collection();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Uses the same repeated sub-message layout as ChallengeList: field 1 once per CollectionPage,
	/// each prefixed with its length by the token pair.
	/// </summary>
	private static void Write(Puser.CollectionPageList value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(Puser.CollectionPageList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Puser.CollectionPageList), value.GetType());
		}
		if (value.list != null)
		{
			List<CollectionPage> list = value.list;
			foreach (CollectionPage value2 in list)
			{
				ProtoWriter.WriteFieldHeader(1,WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(value2, dest);
				Write(value2, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// The default case is listed before case 1, but case order in a switch has no effect, so field
	/// 1 still reaches its own branch.
	/// </summary>
	private static Puser.CollectionPageList Read(Puser.CollectionPageList value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
					if (value == null)
					{
						value = new Puser.CollectionPageList();
						ProtoReader.NoteObject(value, source);
					}
					source.AppendExtensionData(value);
					break;
				case 1:
				{
					if (value == null)
					{
						value = new Puser.CollectionPageList();
						ProtoReader.NoteObject(value, source);
					}
					List<CollectionPage> list = value.list;
					if (list == null)
					{
						list = new List<CollectionPage>();
					}
					int field = source.FieldNumber;
					do
					{
						List<CollectionPage> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(source);
                        CollectionPage item = Read(default(Puser.CollectionPage), source);
						ProtoReader.EndSubItem(token, source);
						list2.Add(item);
					}
					while (source.TryReadFieldHeader(field));
					break;
				}
			}
		}
		if (value == null)
		{
			value = new Puser.CollectionPageList();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Five int64 fields, each written as a varint only when nonzero; a negative value is still
	/// written and takes ten bytes as a varint.
	/// </summary>
	private static void Write(Pmisc.CollectionReward value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(Pmisc.CollectionReward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Pmisc.CollectionReward), value.GetType());
		}
		if (value.uid != 0L)
		{
			ProtoWriter.WriteFieldHeader(1,WireType.Variant, dest);
			ProtoWriter.WriteInt64(value.uid, dest);
		}
		if (value.category != 0L)
		{
			ProtoWriter.WriteFieldHeader(2,WireType.Variant, dest);
			ProtoWriter.WriteInt64(value.category, dest);
		}
		if (value.target_id != 0L)
		{
			ProtoWriter.WriteFieldHeader(3,WireType.Variant, dest);
			ProtoWriter.WriteInt64(value.target_id, dest);
		}
		if (value.count != 0L)
		{
			ProtoWriter.WriteFieldHeader(4,WireType.Variant, dest);
			ProtoWriter.WriteInt64(value.count, dest);
		}
		if (value.last_count != 0L)
		{
			ProtoWriter.WriteFieldHeader(5,WireType.Variant, dest);
			ProtoWriter.WriteInt64(value.last_count, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Each case simply assigns, so if a field number appears twice in the stream the later value
	/// wins.
	/// </summary>
	private static Pmisc.CollectionReward Read(Pmisc.CollectionReward value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (value == null)
					{
						value = new Pmisc.CollectionReward();
						ProtoReader.NoteObject(value, source);
					}
					long num2 = source.ReadInt64();
					value.uid = num2;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						value = new Pmisc.CollectionReward();
						ProtoReader.NoteObject(value, source);
					}
					long num2 = source.ReadInt64();
					value.category = num2;
					break;
				}
				case 3:
				{
					if (value == null)
					{
						value = new Pmisc.CollectionReward();
						ProtoReader.NoteObject(value, source);
					}
					long num2 = source.ReadInt64();
					value.target_id = num2;
					break;
				}
				case 4:
				{
					if (value == null)
					{
						value = new Pmisc.CollectionReward();
						ProtoReader.NoteObject(value, source);
					}
					long num2 = source.ReadInt64();
					value.count = num2;
					break;
				}
				case 5:
				{
					if (value == null)
					{
						value = new Pmisc.CollectionReward();
						ProtoReader.NoteObject(value, source);
					}
					long num2 = source.ReadInt64();
					value.last_count = num2;
					break;
				}
				default:
					if (value == null)
					{
						value = new Pmisc.CollectionReward();
						ProtoReader.NoteObject(value, source);
					}
					source.AppendExtensionData(value);
					break;
			}
		}
		if (value == null)
		{
			value = new Pmisc.CollectionReward();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// ApiError is the alias for Pcommon.Error. Fields 1, 2 and 6 are longs written as varints, and
	/// fields 3, 4, 5 and 7 are length-delimited strings; each is skipped when zero, null or empty.
	/// </summary>
	private static void Write(ApiError value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(ApiError))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ApiError), value.GetType());
		}
		if (value.code != 0L)
		{
			ProtoWriter.WriteFieldHeader(1,WireType.Variant, dest);
			ProtoWriter.WriteInt64(value.code, dest);
		}
		if (value.level != 0L)
		{
			ProtoWriter.WriteFieldHeader(2,WireType.Variant, dest);
			ProtoWriter.WriteInt64(value.level, dest);
		}
		if (value.msg != null && !(value.msg == ""))
		{
			ProtoWriter.WriteFieldHeader(3,WireType.String, dest);
			ProtoWriter.WriteString(value.msg, dest);
		}
		if (value.payload != null && !(value.payload == ""))
		{
			ProtoWriter.WriteFieldHeader(4,WireType.String, dest);
			ProtoWriter.WriteString(value.payload, dest);
		}
		if (value.detail != null && !(value.detail == ""))
		{
			ProtoWriter.WriteFieldHeader(5,WireType.String, dest);
			ProtoWriter.WriteString(value.detail, dest);
		}
		if (value.ts != 0L)
		{
			ProtoWriter.WriteFieldHeader(6,WireType.Variant, dest);
			ProtoWriter.WriteInt64(value.ts, dest);
		}
		if (value.store_url != null && !(value.store_url == ""))
		{
			ProtoWriter.WriteFieldHeader(7,WireType.String, dest);
			ProtoWriter.WriteString(value.store_url, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static ApiError Read(ApiError value, ProtoReader source)
	{
		int num;
		// Field order in the stream does not matter here: each header dispatches on its number, so
		// a field 7 that arrives before field 1 still lands in store_url.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (value == null)
					{
						value = new ApiError();
						ProtoReader.NoteObject(value, source);
					}
					long num2 = source.ReadInt64();
					value.code = num2;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						value = new ApiError();
						ProtoReader.NoteObject(value, source);
					}
					long num2 = source.ReadInt64();
					value.level = num2;
					break;
				}
				case 3:
					if (value == null)
					{
						value = new ApiError();
						ProtoReader.NoteObject(value, source);
					}
					{
						// The same non-null guard appears for each string field, so a message
						// without msg keeps any msg already set on a passed-in value.
						string text = source.ReadString();
						if (text != null)
						{
							value.msg = text;
							break;
						}
						break;
					}
				case 4:
					if (value == null)
					{
						value = new ApiError();
						ProtoReader.NoteObject(value, source);
					}
					{
						string text2 = source.ReadString();
						if (text2 != null)
						{
							value.payload = text2;
							break;
						}
						break;
					}
				case 5:
					if (value == null)
					{
						value = new ApiError();
						ProtoReader.NoteObject(value, source);
					}
					{
						string text3 = source.ReadString();
						if (text3 != null)
						{
							value.detail = text3;
							break;
						}
						break;
					}
				case 6:
				{
					if (value == null)
					{
						value = new ApiError();
						ProtoReader.NoteObject(value, source);
					}
					long num2 = source.ReadInt64();
					value.ts = num2;
					break;
				}
				case 7:
					if (value == null)
					{
						value = new ApiError();
						ProtoReader.NoteObject(value, source);
					}
					{
						string text4 = source.ReadString();
						if (text4 != null)
						{
							value.store_url = text4;
							break;
						}
						break;
					}
				default:
					if (value == null)
					{
						value = new ApiError();
						ProtoReader.NoteObject(value, source);
					}
					source.AppendExtensionData(value);
					break;
			}
		}
		// An Error with no fields comes back as a new instance with code 0 and null strings, not
		// as null, so callers can read code without a null check first.
		if (value == null)
		{
			value = new ApiError();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Writes 16 int64 fields, each as a varint only when nonzero. Treasure items 1 to 5 sit at
	/// fields 7 to 11 and their quantities at fields 12 to 16, so each pair is five numbers apart:
	/// required_treasure_item3 is field 9 and required_treasure_quantity3 is field 14.
	/// </summary>
	private static void Write(Quanonia.FeatureTreasureHuntingExchangeItem value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(Quanonia.FeatureTreasureHuntingExchangeItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureTreasureHuntingExchangeItem), value.GetType());
		}
		if (value.id != 0L)
		{
			ProtoWriter.WriteFieldHeader(1,WireType.Variant, dest);
			ProtoWriter.WriteInt64(value.id, dest);
		}
		if (value.feature_id != 0L)
		{
			ProtoWriter.WriteFieldHeader(2,WireType.Variant, dest);
			ProtoWriter.WriteInt64(value.feature_id, dest);
		}
		if (value.chapter_id != 0L)
		{
			ProtoWriter.WriteFieldHeader(3,WireType.Variant, dest);
			ProtoWriter.WriteInt64(value.chapter_id, dest);
		}
		// A reward_idx of 0 is omitted like any other zero, so a reader cannot tell it apart from
		// a field that was never sent.
		if (value.reward_idx != 0L)
		{
			ProtoWriter.WriteFieldHeader(4,WireType.Variant, dest);
			ProtoWriter.WriteInt64(value.reward_idx, dest);
		}
		if (value.reward_id != 0L)
		{
			ProtoWriter.WriteFieldHeader(5,WireType.Variant, dest);
			ProtoWriter.WriteInt64(value.reward_id, dest);
		}
		if (value.exchange_limit != 0L)
		{
			ProtoWriter.WriteFieldHeader(6,WireType.Variant, dest);
			ProtoWriter.WriteInt64(value.exchange_limit, dest);
		}
		// An item of 0 with a nonzero quantity still writes the quantity, because the two are
		// checked separately.
		if (value.required_treasure_item1 != 0L)
		{
			ProtoWriter.WriteFieldHeader(7,WireType.Variant, dest);
			ProtoWriter.WriteInt64(value.required_treasure_item1, dest);
		}
		if (value.required_treasure_item2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(8,WireType.Variant, dest);
			ProtoWriter.WriteInt64(value.required_treasure_item2, dest);
		}
		if (value.required_treasure_item3 != 0L)
		{
			ProtoWriter.WriteFieldHeader(9,WireType.Variant, dest);
			ProtoWriter.WriteInt64(value.required_treasure_item3, dest);
		}
		if (value.required_treasure_item4 != 0L)
		{
			ProtoWriter.WriteFieldHeader(10,WireType.Variant, dest);
			ProtoWriter.WriteInt64(value.required_treasure_item4, dest);
		}
		if (value.required_treasure_item5 != 0L)
		{
			ProtoWriter.WriteFieldHeader(11,WireType.Variant, dest);
			ProtoWriter.WriteInt64(value.required_treasure_item5, dest);
		}
		if (value.required_treasure_quantity1 != 0L)
		{
			ProtoWriter.WriteFieldHeader(12,WireType.Variant, dest);
			ProtoWriter.WriteInt64(value.required_treasure_quantity1, dest);
		}
		if (value.required_treasure_quantity2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(13,WireType.Variant, dest);
			ProtoWriter.WriteInt64(value.required_treasure_quantity2, dest);
		}
		if (value.required_treasure_quantity3 != 0L)
		{
			ProtoWriter.WriteFieldHeader(14,WireType.Variant, dest);
			ProtoWriter.WriteInt64(value.required_treasure_quantity3, dest);
		}
		if (value.required_treasure_quantity4 != 0L)
		{
			ProtoWriter.WriteFieldHeader(15,WireType.Variant, dest);
			ProtoWriter.WriteInt64(value.required_treasure_quantity4, dest);
		}
		if (value.required_treasure_quantity5 != 0L)
		{
			ProtoWriter.WriteFieldHeader(16,WireType.Variant, dest);
			ProtoWriter.WriteInt64(value.required_treasure_quantity5, dest);
		}
		
		// Unknown fields kept from an earlier Read follow field 16.
		ProtoWriter.AppendExtensionData(value, dest);
	}
}
