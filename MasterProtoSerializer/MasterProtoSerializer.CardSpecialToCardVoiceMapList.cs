/*
 * Converts three record types (CardSpecial, CardText, CardVoiceMap) and three list wrappers
 * between objects and the protobuf wire format, using static Write and Read overloads on the
 * partial TypeModel. Each Write first refuses any runtime type other than the exact declared one.
 * It then emits each non-default member under a fixed field number in ascending order and finishes
 * with the object's extension data. Each Read pulls field headers until the reader reports the end
 * of the current message, creating the target lazily and registering it with the reader, and sends
 * unknown field numbers to extension data. List writers and list readers wrap every element in a
 * length-delimited field 1 and delegate to the element's own Write or Read, so element encoding is
 * defined in exactly one place.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MasterProtoSerializer : TypeModel
{
	/// <summary>
	/// Writes the 31 CardSpecial members as fields 1 to 31: twenty-six as varint int64, four as
	/// length-delimited strings and one as a fixed 64-bit double. A member equal to its default is
	/// left out entirely, so a record whose members are all zero or empty produces no known fields
	/// at all, only its extension data.
	/// </summary>
	private static void Write(Quanonia.CardSpecial obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Compares exact types, so an instance of a derived class is refused here rather than
		// written with only the members listed below.
		if(((object)obj).GetType() != typeof(Quanonia.CardSpecial))
			ThrowUnexpectedSubtype(typeof(Quanonia.CardSpecial), ((object)obj).GetType());
		var val = obj.id;
		// Zero is skipped because the reader leaves an absent member untouched. For id = 5 the
		// bytes are 08 05: key (1 << 3) | 0 = 8, then the varint 5. A negative value such as -1 is
		// written as a ten-byte varint, because int64 varints carry the full two's-complement
		// value.
		if (val != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
		}
		var val_1 = obj.card_id;
		if (val_1 != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(val_1, writer);
		}
		var val_2 = obj.rarity;
		if (val_2 != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(val_2, writer);
		}
		var val_3 = obj.weight;
		if (val_3 != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(val_3, writer);
		}
		var val_4 = obj.picture_release_id;
		if (val_4 != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(val_4, writer);
		}
		var val_5 = obj.level_growth_id;
		if (val_5 != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(val_5, writer);
		}
		var val_6 = obj.score_attribute_lot_weight;
		// Both null and "" are skipped, so after a round trip the reader cannot tell them apart;
		// the member keeps whatever value the new object starts with.
		if (val_6 != null && val_6 != "")
		{
			// The String wire type is length-delimited. For "ab" the output is key (7 << 3) | 2 =
			// 0x3A, then length 2, then the two UTF-8 bytes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(val_6, writer);
		}
		var val_7 = obj.active_skill_weight_id;
		if (val_7 != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(val_7, writer);
		}
		var val_8 = obj.passive_skill_weight_id;
		if (val_8 != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(val_8, writer);
		}
		var val_9 = obj.passive_skill_growth_id_no1;
		if (val_9 != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(val_9, writer);
		}
		var val_10 = obj.passive_skill_growth_id_no2;
		if (val_10 != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(val_10, writer);
		}
		var val_11 = obj.min_score_range_lower;
		if (val_11 != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(val_11, writer);
		}
		var val_12 = obj.min_score_range_upper;
		if (val_12 != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(val_12, writer);
		}
		var val_13 = obj.max_score_range_lower;
		if (val_13 != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(val_13, writer);
		}
		var val_14 = obj.max_score_range_upper;
		if (val_14 != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(val_14, writer);
		}
		var val_15 = obj.score_coefficient;
		// Under C# double equality, -0.0 equals the default and is therefore dropped, while NaN is
		// unequal to everything and is always written.
		if (val_15 != default(double))
		{
			// The key is (16 << 3) | 1 = 129, which needs two varint bytes (0x81 0x01). The double
			// itself follows as eight little-endian bytes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Fixed64, writer);
			global::ProtoBuf.ProtoWriter.WriteDouble(val_15, writer);
		}
		var val_16 = obj.default_picture_lot_weight;
		if (val_16 != null && val_16 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(val_16, writer);
		}
		var val_17 = obj.picture_count_lot_weight;
		if (val_17 != null && val_17 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(val_17, writer);
		}
		var val_18 = obj.picture_add_price;
		if (val_18 != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(val_18, writer);
		}
		var val_19 = obj.default_voice_lot_weight;
		if (val_19 != null && val_19 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(val_19, writer);
		}
		var val_20 = obj.voice_count_lot_weight;
		if (val_20 != null && val_20 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(val_20, writer);
		}
		var val_21 = obj.voice_add_price;
		if (val_21 != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(val_21, writer);
		}
		var val_22 = obj.exchange_reward_id;
		if (val_22 != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(val_22, writer);
		}
		var val_23 = obj.kirameki_awakening_receipe_id;
		if (val_23 != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(val_23, writer);
		}
		var val_24 = obj.tokimeki_awakening_receipe_id;
		if (val_24 != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(val_24, writer);
		}
		var val_25 = obj.reawakening_receipe_id;
		if (val_25 != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(val_25, writer);
		}
		var val_26 = obj.exp;
		if (val_26 != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(val_26, writer);
		}
		var val_27 = obj.leaf;
		if (val_27 != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(val_27, writer);
		}
		var val_28 = obj.fragment;
		if (val_28 != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(val_28, writer);
		}
		var val_29 = obj.learn_reward_group_id;
		if (val_29 != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(val_29, writer);
		}
		var val_30 = obj.growth_reward_group_id;
		if (val_30 != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(val_30, writer);
		}
		// Writes back the raw bytes that Read stored for unrecognised fields. They come after the
		// known fields, so data this code does not model survives a read-then-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fills obj, or a new CardSpecial if obj is null, from the current message. When called as a
	/// list element, the caller has already opened a sub-item, so the loop stops at that element's
	/// boundary instead of at the end of the whole stream.
	/// </summary>
	private static Quanonia.CardSpecial Read(Quanonia.CardSpecial obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns the field number of the next key, and 0 once the current message
		// or sub-item is exhausted, which ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				// Unknown field numbers break out of the switch and fall through to the extension
				// capture after it. Every known case ends with continue, so it never reaches that
				// capture.
				default:
				{
					// Every branch repeats this check because obj stays null until the first field
					// arrives, whichever field number that happens to be.
					if (obj == null)
					{
						obj = new Quanonia.CardSpecial();
						// The new instance is registered with the reader before any member is read
						// into it.
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					break;
				}
				case 1:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardSpecial();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					// If a field number appears more than once, each occurrence overwrites the
					// member. For example, id arriving as 3 and then 7 leaves 7.
					var val = reader.ReadInt64();
					obj.id = (val);
					continue;
				}
				case 2:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardSpecial();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var val_1 = reader.ReadInt64();
					obj.card_id = (val_1);
					continue;
				}
				case 3:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardSpecial();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var val_2 = reader.ReadInt64();
					obj.rarity = (val_2);
					continue;
				}
				case 4:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardSpecial();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var val_3 = reader.ReadInt64();
					obj.weight = (val_3);
					continue;
				}
				case 5:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardSpecial();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var val_4 = reader.ReadInt64();
					obj.picture_release_id = (val_4);
					continue;
				}
				case 6:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardSpecial();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var val_5 = reader.ReadInt64();
					obj.level_growth_id = (val_5);
					continue;
				}
				case 7:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardSpecial();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var val_6 = reader.ReadString();
					// A null result leaves the existing member unchanged instead of replacing it
					// with null.
					if (val_6 != null)
					{
						obj.score_attribute_lot_weight = val_6;
					}
					continue;
				}
				case 8:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardSpecial();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var val_7 = reader.ReadInt64();
					obj.active_skill_weight_id = (val_7);
					continue;
				}
				case 9:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardSpecial();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var val_8 = reader.ReadInt64();
					obj.passive_skill_weight_id = (val_8);
					continue;
				}
				case 10:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardSpecial();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var val_9 = reader.ReadInt64();
					obj.passive_skill_growth_id_no1 = (val_9);
					continue;
				}
				case 11:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardSpecial();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var val_10 = reader.ReadInt64();
					obj.passive_skill_growth_id_no2 = (val_10);
					continue;
				}
				case 12:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardSpecial();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var val_11 = reader.ReadInt64();
					obj.min_score_range_lower = (val_11);
					continue;
				}
				case 13:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardSpecial();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var val_12 = reader.ReadInt64();
					obj.min_score_range_upper = (val_12);
					continue;
				}
				case 14:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardSpecial();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var val_13 = reader.ReadInt64();
					obj.max_score_range_lower = (val_13);
					continue;
				}
				case 15:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardSpecial();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var val_14 = reader.ReadInt64();
					obj.max_score_range_upper = (val_14);
					continue;
				}
				case 16:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardSpecial();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					// Fixed64 data is read as exactly eight bytes, matching the Write side for
					// field 16.
					var val_15 = reader.ReadDouble();
					obj.score_coefficient = (val_15);
					continue;
				}
				case 17:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardSpecial();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var val_16 = reader.ReadString();
					if (val_16 != null)
					{
						obj.default_picture_lot_weight = val_16;
					}
					continue;
				}
				case 18:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardSpecial();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var val_17 = reader.ReadString();
					if (val_17 != null)
					{
						obj.picture_count_lot_weight = val_17;
					}
					continue;
				}
				case 19:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardSpecial();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var val_18 = reader.ReadInt64();
					obj.picture_add_price = (val_18);
					continue;
				}
				case 20:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardSpecial();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var val_19 = reader.ReadString();
					if (val_19 != null)
					{
						obj.default_voice_lot_weight = val_19;
					}
					continue;
				}
				case 21:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardSpecial();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var val_20 = reader.ReadString();
					if (val_20 != null)
					{
						obj.voice_count_lot_weight = val_20;
					}
					continue;
				}
				case 22:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardSpecial();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var val_21 = reader.ReadInt64();
					obj.voice_add_price = (val_21);
					continue;
				}
				case 23:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardSpecial();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var val_22 = reader.ReadInt64();
					obj.exchange_reward_id = (val_22);
					continue;
				}
				case 24:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardSpecial();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var val_23 = reader.ReadInt64();
					obj.kirameki_awakening_receipe_id = (val_23);
					continue;
				}
				case 25:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardSpecial();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var val_24 = reader.ReadInt64();
					obj.tokimeki_awakening_receipe_id = (val_24);
					continue;
				}
				case 26:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardSpecial();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var val_25 = reader.ReadInt64();
					obj.reawakening_receipe_id = (val_25);
					continue;
				}
				case 27:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardSpecial();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var val_26 = reader.ReadInt64();
					obj.exp = (val_26);
					continue;
				}
				case 28:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardSpecial();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var val_27 = reader.ReadInt64();
					obj.leaf = (val_27);
					continue;
				}
				case 29:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardSpecial();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var val_28 = reader.ReadInt64();
					obj.fragment = (val_28);
					continue;
				}
				case 30:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardSpecial();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var val_29 = reader.ReadInt64();
					obj.learn_reward_group_id = (val_29);
					continue;
				}
				case 31:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardSpecial();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var val_30 = reader.ReadInt64();
					obj.growth_reward_group_id = (val_30);
					continue;
				}
			}
			// Only fields that took the default branch reach this point. AppendExtensionData keeps
			// their raw bytes on obj so that Write can emit them again.
			if (obj == null)
			{
				obj = new Quanonia.CardSpecial();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		// When the message has no fields, as with a zero-length element, the method still returns
		// a new CardSpecial and never returns null.
		if (obj == null)
		{
			obj = new Quanonia.CardSpecial();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Emits each element as its own field 1 entry, since message-typed repeated fields are not
	/// packed. A null list and an empty list both produce nothing apart from extension data, so
	/// they look identical to a reader.
	/// </summary>
	private static void Write(Quanonia.CardSpecialList obj, global::ProtoBuf.ProtoWriter writer)
	{
		if(((object)obj).GetType() != typeof(Quanonia.CardSpecialList))
			ThrowUnexpectedSubtype(typeof(Quanonia.CardSpecialList), ((object)obj).GetType());
		var list = obj.list;
		if (list != null)
		{
			// The finally block disposes the enumerator even when writing an element throws.
			var enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					var item = enumerator.Current;
					// The key for field 1 with the String wire type is (1 << 3) | 2 = 0x0A, and it
					// is repeated once per element.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					// StartSubItem opens a length-delimited region and returns the token that
					// EndSubItem needs to close it and fix up the length prefix. The two calls
					// must be paired around exactly one element.
					var token = ProtoWriter.StartSubItem(item, writer);
					// Resolves to the CardSpecial overload, so the exact-type check and the
					// default-skipping rules apply to every element in turn.
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads repeated field 1 entries as CardSpecial elements. Any other field number is kept as
	/// extension data of the list object.
	/// </summary>
	private static Quanonia.CardSpecialList Read(Quanonia.CardSpecialList obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardSpecialList();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					break;
				}
				case 1:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardSpecialList();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					// Elements go into obj.list when that list already exists; otherwise they go
					// into a list created here.
					var list = obj.list;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<Quanonia.CardSpecial>();
					}
					// The current field number is saved so that the do/while can keep consuming
					// consecutive entries that share it.
					var fieldNumber = reader.FieldNumber;
					do
					{
						// StartSubItem reads the element's length prefix and limits the nested
						// Read to those bytes, so its ReadFieldHeader returns 0 at the element's
						// end.
						var token = ProtoReader.StartSubItem(reader);
						// Passing null makes each element a new object instead of merging
						// successive elements into one instance.
						var item = Read((Quanonia.CardSpecial)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);}
					// TryReadFieldHeader consumes the next key only if it carries the same field
					// number. For example, three adjacent field 1 entries are read in one pass; if
					// a field 2 key follows, it is left unread for the outer loop. Field 1 entries
					// that appear later are handled by this case again on a later iteration.
					while (reader.TryReadFieldHeader(fieldNumber))
						;
					// Skips the extension capture, because these bytes have already been consumed
					// as elements.
					continue;
				}
			}
			if (obj == null)
			{
				obj = new Quanonia.CardSpecialList();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new Quanonia.CardSpecialList();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes CardText as two fields: the int64 id as field 1 and the text string as field 2. Each
	/// is written only when it differs from its default, following the same rules as CardSpecial.
	/// </summary>
	private static void Write(Quanonia.CardText obj, global::ProtoBuf.ProtoWriter writer)
	{
		// As with the other writers, this refuses any derived type.
		if(((object)obj).GetType() != typeof(Quanonia.CardText))
			ThrowUnexpectedSubtype(typeof(Quanonia.CardText), ((object)obj).GetType());
		var val = obj.id;
		// An id of zero is omitted. For id = 300 the output is 08 AC 02, because 300 needs a
		// two-byte varint.
		if (val != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
		}
		var val_1 = obj.text;
		// Null and empty text are both omitted, so a reader cannot distinguish them after a round
		// trip.
		if (val_1 != null && val_1 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(val_1, writer);
		}
		// Emits the unknown-field bytes captured when this object was read.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fills obj, or a new CardText, from the current message. Field 1 sets id, field 2 sets text,
	/// and any other field is stored as extension data.
	/// </summary>
	private static Quanonia.CardText Read(Quanonia.CardText obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// The loop ends when ReadFieldHeader returns 0 at the end of the message or of the
		// enclosing sub-item.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardText();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					break;
				}
				case 1:
				{
					// obj is created only when the first field arrives; the same check is repeated
					// in every branch.
					if (obj == null)
					{
						obj = new Quanonia.CardText();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var val = reader.ReadInt64();
					obj.id = (val);
					continue;
				}
				case 2:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardText();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					// A null string does not overwrite text, which keeps its previous or initial
					// value.
					var val_1 = reader.ReadString();
					if (val_1 != null)
					{
						obj.text = val_1;
					}
					continue;
				}
			}
			if (obj == null)
			{
				obj = new Quanonia.CardText();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			// Stores the unrecognised field on obj so that its Write can reproduce it.
			reader.AppendExtensionData(obj);
		}
		// An empty message still yields a new CardText rather than null.
		if (obj == null)
		{
			obj = new Quanonia.CardText();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes each CardText as a length-delimited field 1 entry by calling the CardText overload
	/// between StartSubItem and EndSubItem.
	/// </summary>
	private static void Write(Quanonia.CardTextList obj, global::ProtoBuf.ProtoWriter writer)
	{
		if(((object)obj).GetType() != typeof(Quanonia.CardTextList))
			ThrowUnexpectedSubtype(typeof(Quanonia.CardTextList), ((object)obj).GetType());
		var list = obj.list;
		if (list != null)
		{
			// The enumerator is disposed in the finally block whether or not an element write
			// throws.
			var enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					var item = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					// The token returned here must be handed to EndSubItem below so that the
					// length prefix can be fixed up.
					var token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads field 1 entries as CardText elements, reading each one inside its own sub-item.
	/// </summary>
	private static Quanonia.CardTextList Read(Quanonia.CardTextList obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardTextList();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					break;
				}
				case 1:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardTextList();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					// Elements are added to the existing obj.list when one is present; otherwise
					// they go into a list created here.
					var list = obj.list;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<Quanonia.CardText>();
					}
					var fieldNumber = reader.FieldNumber;
					do
					{
						// Limits the nested Read to this element's length prefix.
						var token = ProtoReader.StartSubItem(reader);
						// A null target gives every element its own new CardText.
						var item = Read((Quanonia.CardText)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);}
					// Keeps reading while the next key is again the same field number; any other
					// key is left for the outer loop.
					while (reader.TryReadFieldHeader(fieldNumber))
						;
					continue;
				}
			}
			if (obj == null)
			{
				obj = new Quanonia.CardTextList();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new Quanonia.CardTextList();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes the four int64 members of CardVoiceMap as varint fields 1 to 4, skipping any member
	/// equal to zero.
	/// </summary>
	private static void Write(Quanonia.CardVoiceMap obj, global::ProtoBuf.ProtoWriter writer)
	{
		// As with the other writers, this refuses any derived type.
		if(((object)obj).GetType() != typeof(Quanonia.CardVoiceMap))
			ThrowUnexpectedSubtype(typeof(Quanonia.CardVoiceMap), ((object)obj).GetType());
		var val = obj.card_id;
		// Field 1 is card_id. A value of zero is not written, so the reader leaves the member as
		// it was.
		if (val != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
		}
		var val_1 = obj.pattern;
		if (val_1 != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(val_1, writer);
		}
		var val_2 = obj.target_card_id;
		// For target_card_id = 1 the bytes are 18 01: key (3 << 3) | 0 = 24 = 0x18, then the
		// value.
		if (val_2 != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(val_2, writer);
		}
		var val_3 = obj.target_pattern;
		if (val_3 != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(val_3, writer);
		}
		// Appends any extension data held by obj after the four known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fills obj, or a new CardVoiceMap, from the current message, sending field numbers 1 to 4 to
	/// their members and any other number to extension data.
	/// </summary>
	private static Quanonia.CardVoiceMap Read(Quanonia.CardVoiceMap obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// Runs until the reader reports the end of the message or of the enclosing sub-item.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardVoiceMap();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					break;
				}
				case 1:
				{
					// The object is created lazily when the first field arrives.
					if (obj == null)
					{
						obj = new Quanonia.CardVoiceMap();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					// When a field number repeats, the last value read wins.
					var val = reader.ReadInt64();
					obj.card_id = (val);
					continue;
				}
				case 2:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardVoiceMap();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var val_1 = reader.ReadInt64();
					obj.pattern = (val_1);
					continue;
				}
				case 3:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardVoiceMap();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var val_2 = reader.ReadInt64();
					obj.target_card_id = (val_2);
					continue;
				}
				case 4:
				{
					if (obj == null)
					{
						obj = new Quanonia.CardVoiceMap();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					var val_3 = reader.ReadInt64();
					obj.target_pattern = (val_3);
					continue;
				}
			}
			if (obj == null)
			{
				obj = new Quanonia.CardVoiceMap();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			// Keeps the raw bytes of an unknown field so that Write can emit them again.
			reader.AppendExtensionData(obj);
		}
		// With no fields at all, a new default CardVoiceMap is returned rather than null.
		if (obj == null)
		{
			obj = new Quanonia.CardVoiceMap();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes each CardVoiceMap as a field 1 sub-message. A null or empty list contributes nothing
	/// besides extension data.
	/// </summary>
	private static void Write(Quanonia.CardVoiceMapList obj, global::ProtoBuf.ProtoWriter writer)
	{
		if(((object)obj).GetType() != typeof(Quanonia.CardVoiceMapList))
			ThrowUnexpectedSubtype(typeof(Quanonia.CardVoiceMapList), ((object)obj).GetType());
		var list = obj.list;
		if (list != null)
		{
			// The finally block below disposes this enumerator even if an element write throws.
			var enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					var item = enumerator.Current;
					// The key for field 1 with the String wire type is 0x0A, followed by the
					// element's length and bytes.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					// Opens the length-delimited region that EndSubItem closes once the element
					// has been written.
					var token = ProtoWriter.StartSubItem(item, writer);
					// Calls the CardVoiceMap overload, so each element goes through the same type
					// check and default skipping.
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		// Extension data for the list object is written after all of its elements.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
