/*
 * Converts several message types to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader. Each Write method first rejects any subclass of its type. It then
 * writes only fields that are non-zero, non-null or non-empty, in field-number order, wrapping
 * nested messages in StartSubItem/EndSubItem, and finally appends any extension data it holds.
 * Each Read method loops over field headers until the current message ends. It creates the target
 * object on the first field and registers it with NoteObject, merges nested messages into any
 * existing values, and keeps unknown fields as extension data. If the input has no fields, Read
 * still returns a new, empty instance.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Writes a two-field entry: key as field 1 and value as field 2, both varint int64. For
	/// example, key=5 and value=0 writes only the field 1 header followed by 5.
	/// </summary>
	private static void Write(Proto.StoredData.CollectionRewardFlagsEntry obj, ProtoWriter writer)
	{
		// The exact type comparison rejects derived instances, because only this type's fields are
		// written; ThrowUnexpectedSubtype raises for them.
		if (obj.GetType() != typeof(Proto.StoredData.CollectionRewardFlagsEntry))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto.StoredData.CollectionRewardFlagsEntry), obj.GetType());
		}
		long num = obj.key;
		// Zero is treated as the default and not written, so on read an absent field leaves key at
		// whatever the new instance holds.
		if (num != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num, writer);
		}
		long num2 = obj.value;
		if (num2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num2, writer);
		}
		// Fields that an earlier Read stored as extension data are written back after the known
		// ones, so they survive a read/write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The obj passed in may be null; the instance is then created lazily. The method returns the
	/// filled-in object, or a new empty one when the input has no fields.
	/// </summary>
	private static Proto.StoredData.CollectionRewardFlagsEntry Read(Proto.StoredData.CollectionRewardFlagsEntry obj, ProtoReader reader)
	{
		for (;;)
		{
			// ReadFieldHeader returns the next field number, or a value of 0 or less at the end of
			// the current message or sub-item, which ends the loop.
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num == 1)
			{
				// The object is built on the first field, not up front, and NoteObject registers
				// it with the reader before any of its fields are filled.
				if (obj == null)
				{
					Proto.StoredData.CollectionRewardFlagsEntry collectionRewardFlagsEntry = new Proto.StoredData.CollectionRewardFlagsEntry();
					ProtoReader.NoteObject(collectionRewardFlagsEntry, reader);
					obj = collectionRewardFlagsEntry;
				}
				// ReadInt64 decodes according to the wire type given in the header just read.
				long num2 = reader.ReadInt64();
				obj.key = num2;
			}
			else if (num != 2)
			{
				// Any field number other than 1 or 2 is kept through AppendExtensionData instead
				// of being dropped, so the matching Write can emit it again.
				if (obj == null)
				{
					Proto.StoredData.CollectionRewardFlagsEntry collectionRewardFlagsEntry2 = new Proto.StoredData.CollectionRewardFlagsEntry();
					ProtoReader.NoteObject(collectionRewardFlagsEntry2, reader);
					obj = collectionRewardFlagsEntry2;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					Proto.StoredData.CollectionRewardFlagsEntry collectionRewardFlagsEntry3 = new Proto.StoredData.CollectionRewardFlagsEntry();
					ProtoReader.NoteObject(collectionRewardFlagsEntry3, reader);
					obj = collectionRewardFlagsEntry3;
				}
				long num3 = reader.ReadInt64();
				obj.value = num3;
			}
		}
		// With no fields in the input, the caller still gets a non-null instance with key and
		// value left at their defaults.
		if (obj == null)
		{
			Proto.StoredData.CollectionRewardFlagsEntry collectionRewardFlagsEntry4 = new Proto.StoredData.CollectionRewardFlagsEntry();
			ProtoReader.NoteObject(collectionRewardFlagsEntry4, reader);
			obj = collectionRewardFlagsEntry4;
		}
		return obj;
	}

	/// <summary>
	/// Uses the same layout as the other key/value entries: key is field 1 and value is field 2,
	/// both int64 varints, and zeros are skipped.
	/// </summary>
	private static void Write(Proto.StoredData.FeatureSelectionIdsEntry obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Proto.StoredData.FeatureSelectionIdsEntry))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto.StoredData.FeatureSelectionIdsEntry), obj.GetType());
		}
		long num = obj.key;
		if (num != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num, writer);
		}
		long num2 = obj.value;
		if (num2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num2, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads fields 1 and 2 into key and value, stores any other field as extension data, and
	/// always returns a non-null instance.
	/// </summary>
	private static Proto.StoredData.FeatureSelectionIdsEntry Read(Proto.StoredData.FeatureSelectionIdsEntry obj, ProtoReader reader)
	{
		for (;;)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num == 1)
			{
				if (obj == null)
				{
					Proto.StoredData.FeatureSelectionIdsEntry featureSelectionIdsEntry = new Proto.StoredData.FeatureSelectionIdsEntry();
					ProtoReader.NoteObject(featureSelectionIdsEntry, reader);
					obj = featureSelectionIdsEntry;
				}
				long num2 = reader.ReadInt64();
				obj.key = num2;
			}
			else if (num != 2)
			{
				if (obj == null)
				{
					Proto.StoredData.FeatureSelectionIdsEntry featureSelectionIdsEntry2 = new Proto.StoredData.FeatureSelectionIdsEntry();
					ProtoReader.NoteObject(featureSelectionIdsEntry2, reader);
					obj = featureSelectionIdsEntry2;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					Proto.StoredData.FeatureSelectionIdsEntry featureSelectionIdsEntry3 = new Proto.StoredData.FeatureSelectionIdsEntry();
					ProtoReader.NoteObject(featureSelectionIdsEntry3, reader);
					obj = featureSelectionIdsEntry3;
				}
				long num3 = reader.ReadInt64();
				obj.value = num3;
			}
		}
		if (obj == null)
		{
			Proto.StoredData.FeatureSelectionIdsEntry featureSelectionIdsEntry4 = new Proto.StoredData.FeatureSelectionIdsEntry();
			ProtoReader.NoteObject(featureSelectionIdsEntry4, reader);
			obj = featureSelectionIdsEntry4;
		}
		return obj;
	}

	/// <summary>
	/// Writes this entry with the same two-field layout: key as field 1, value as field 2, with
	/// zero values left out.
	/// </summary>
	private static void Write(Proto.StoredData.SeasonOshimenIdsEntry obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Proto.StoredData.SeasonOshimenIdsEntry))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto.StoredData.SeasonOshimenIdsEntry), obj.GetType());
		}
		long num = obj.key;
		if (num != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num, writer);
		}
		long num2 = obj.value;
		if (num2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num2, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Uses the same lazy-creation read loop as the other entries; fields 1 and 2 fill key and
	/// value, and other fields become extension data.
	/// </summary>
	private static Proto.StoredData.SeasonOshimenIdsEntry Read(Proto.StoredData.SeasonOshimenIdsEntry obj, ProtoReader reader)
	{
		for (;;)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num == 1)
			{
				if (obj == null)
				{
					Proto.StoredData.SeasonOshimenIdsEntry seasonOshimenIdsEntry = new Proto.StoredData.SeasonOshimenIdsEntry();
					ProtoReader.NoteObject(seasonOshimenIdsEntry, reader);
					obj = seasonOshimenIdsEntry;
				}
				long num2 = reader.ReadInt64();
				obj.key = num2;
			}
			else if (num != 2)
			{
				if (obj == null)
				{
					Proto.StoredData.SeasonOshimenIdsEntry seasonOshimenIdsEntry2 = new Proto.StoredData.SeasonOshimenIdsEntry();
					ProtoReader.NoteObject(seasonOshimenIdsEntry2, reader);
					obj = seasonOshimenIdsEntry2;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					Proto.StoredData.SeasonOshimenIdsEntry seasonOshimenIdsEntry3 = new Proto.StoredData.SeasonOshimenIdsEntry();
					ProtoReader.NoteObject(seasonOshimenIdsEntry3, reader);
					obj = seasonOshimenIdsEntry3;
				}
				long num3 = reader.ReadInt64();
				obj.value = num3;
			}
		}
		if (obj == null)
		{
			Proto.StoredData.SeasonOshimenIdsEntry seasonOshimenIdsEntry4 = new Proto.StoredData.SeasonOshimenIdsEntry();
			ProtoReader.NoteObject(seasonOshimenIdsEntry4, reader);
			obj = seasonOshimenIdsEntry4;
		}
		return obj;
	}

	/// <summary>
	/// Writes this entry with the same key/value layout: fields 1 and 2 as int64 varints, with
	/// zeros omitted.
	/// </summary>
	private static void Write(Proto.StoredData.UnlockStoriesEntry obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Proto.StoredData.UnlockStoriesEntry))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto.StoredData.UnlockStoriesEntry), obj.GetType());
		}
		long num = obj.key;
		if (num != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num, writer);
		}
		long num2 = obj.value;
		if (num2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num2, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads this entry's key (field 1) and value (field 2), keeps unknown fields as extension
	/// data, and returns a new instance when the input is empty.
	/// </summary>
	private static Proto.StoredData.UnlockStoriesEntry Read(Proto.StoredData.UnlockStoriesEntry obj, ProtoReader reader)
	{
		for (;;)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num == 1)
			{
				if (obj == null)
				{
					Proto.StoredData.UnlockStoriesEntry unlockStoriesEntry = new Proto.StoredData.UnlockStoriesEntry();
					ProtoReader.NoteObject(unlockStoriesEntry, reader);
					obj = unlockStoriesEntry;
				}
				long num2 = reader.ReadInt64();
				obj.key = num2;
			}
			else if (num != 2)
			{
				if (obj == null)
				{
					Proto.StoredData.UnlockStoriesEntry unlockStoriesEntry2 = new Proto.StoredData.UnlockStoriesEntry();
					ProtoReader.NoteObject(unlockStoriesEntry2, reader);
					obj = unlockStoriesEntry2;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					Proto.StoredData.UnlockStoriesEntry unlockStoriesEntry3 = new Proto.StoredData.UnlockStoriesEntry();
					ProtoReader.NoteObject(unlockStoriesEntry3, reader);
					obj = unlockStoriesEntry3;
				}
				long num3 = reader.ReadInt64();
				obj.value = num3;
			}
		}
		if (obj == null)
		{
			Proto.StoredData.UnlockStoriesEntry unlockStoriesEntry4 = new Proto.StoredData.UnlockStoriesEntry();
			ProtoReader.NoteObject(unlockStoriesEntry4, reader);
			obj = unlockStoriesEntry4;
		}
		return obj;
	}

	/// <summary>
	/// Writes stored_data as nested field 1 when it is not null, then tutorial_finish_rewards as
	/// repeated field 2. A null list and an empty list both produce no output.
	/// </summary>
	private static void Write(Proto.TutorialFinishResult obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Proto.TutorialFinishResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto.TutorialFinishResult), obj.GetType());
		}
		Proto.StoredData stored_data = obj.stored_data;
		if (stored_data != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			// The token from StartSubItem must be passed to the matching EndSubItem, which closes
			// the length-delimited block around the nested message.
			SubItemToken token = ProtoWriter.StartSubItem(stored_data, writer);
			ProtoSerializer.Write(stored_data, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		List<Proto.Goods> tutorial_finish_rewards = obj.tutorial_finish_rewards;
		if (tutorial_finish_rewards != null)
		{
			List<Proto.Goods> list = tutorial_finish_rewards;
			// Each element gets its own header and sub-item, not a packed block; three goods
			// produce three separate field 2 records.
			foreach (Proto.Goods goods in list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(goods, writer);
				ProtoSerializer.Write(goods, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads field 1 into stored_data and field 2 into tutorial_finish_rewards, and keeps any other
	/// field as extension data.
	/// </summary>
	private static Proto.TutorialFinishResult Read(Proto.TutorialFinishResult obj, ProtoReader reader)
	{
		for (;;)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						Proto.TutorialFinishResult tutorialFinishResult = new Proto.TutorialFinishResult();
						ProtoReader.NoteObject(tutorialFinishResult, reader);
						obj = tutorialFinishResult;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						Proto.TutorialFinishResult tutorialFinishResult2 = new Proto.TutorialFinishResult();
						ProtoReader.NoteObject(tutorialFinishResult2, reader);
						obj = tutorialFinishResult2;
					}
					List<Proto.Goods> tutorial_finish_rewards = obj.tutorial_finish_rewards;
					if (tutorial_finish_rewards == null)
					{
						tutorial_finish_rewards = new List<Proto.Goods>();
					}
					// The do/while reads a run of adjacent field 2 records in one pass.
					// TryReadFieldHeader moves on only when the next header has this same field
					// number, so for headers 2,2,1 it reads two goods and leaves the 1 for the
					// outer loop.
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing default (null) makes Read build a fresh Goods for each element,
						// so elements never merge into one another.
						Proto.Goods goods = ProtoSerializer.Read(default(Proto.Goods), reader);
						ProtoReader.EndSubItem(token, reader);
						tutorial_finish_rewards.Add(goods);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if (obj == null)
				{
					Proto.TutorialFinishResult tutorialFinishResult3 = new Proto.TutorialFinishResult();
					ProtoReader.NoteObject(tutorialFinishResult3, reader);
					obj = tutorialFinishResult3;
				}
				// The existing stored_data is passed in so that the nested Read merges into it.
				// The field is replaced only when the result is non-null, so a repeated field 1
				// refines the same object.
				Proto.StoredData stored_data = obj.stored_data;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				Proto.StoredData stored_data2 = ProtoSerializer.Read(stored_data, reader);
				ProtoReader.EndSubItem(token2, reader);
				if (stored_data2 != null)
				{
					obj.stored_data = stored_data2;
				}
			}
		}
		if (obj == null)
		{
			Proto.TutorialFinishResult tutorialFinishResult4 = new Proto.TutorialFinishResult();
			ProtoReader.NoteObject(tutorialFinishResult4, reader);
			obj = tutorialFinishResult4;
		}
		return obj;
	}

	/// <summary>
	/// Writes idx as varint field 1 when non-zero, and card, card_special and card_special_property
	/// as nested fields 2, 3 and 4, each skipped when null.
	/// </summary>
	private static void Write(Proto.UnitCard obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Proto.UnitCard))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto.UnitCard), obj.GetType());
		}
		long num = obj.idx;
		if (num != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num, writer);
		}
		Puser.Card card = obj.card;
		if (card != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(card, writer);
			ProtoSerializer.Write(card, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		Puser.CardSpecial card_special = obj.card_special;
		if (card_special != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(card_special, writer);
			ProtoSerializer.Write(card_special, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		Puser.CardSpecialPropertyList card_special_property = obj.card_special_property;
		if (card_special_property != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token3 = ProtoWriter.StartSubItem(card_special_property, writer);
			ProtoSerializer.Write(card_special_property, writer);
			ProtoWriter.EndSubItem(token3, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads field 1 into idx, and fields 2–4 as nested messages merged into the current values;
	/// any other field number goes to extension data.
	/// </summary>
	private static Proto.UnitCard Read(Proto.UnitCard obj, ProtoReader reader)
	{
		for (;;)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num == 1)
			{
				if (obj == null)
				{
					Proto.UnitCard unitCard = new Proto.UnitCard();
					ProtoReader.NoteObject(unitCard, reader);
					obj = unitCard;
				}
				long num2 = reader.ReadInt64();
				obj.idx = num2;
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					Proto.UnitCard unitCard2 = new Proto.UnitCard();
					ProtoReader.NoteObject(unitCard2, reader);
					obj = unitCard2;
				}
				// The current card is passed to the nested Read so that a second field 2 in the
				// input updates it instead of replacing it.
				Puser.Card card = obj.card;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Puser.Card card2 = ProtoSerializer.Read(card, reader);
				ProtoReader.EndSubItem(token, reader);
				if (card2 != null)
				{
					obj.card = card2;
				}
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					Proto.UnitCard unitCard3 = new Proto.UnitCard();
					ProtoReader.NoteObject(unitCard3, reader);
					obj = unitCard3;
				}
				// card_special is merged the same way as card; it is reassigned only when the
				// nested Read returns a non-null result.
				Puser.CardSpecial card_special = obj.card_special;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				Puser.CardSpecial cardSpecial = ProtoSerializer.Read(card_special, reader);
				ProtoReader.EndSubItem(token2, reader);
				if (cardSpecial != null)
				{
					obj.card_special = cardSpecial;
				}
			}
			else if (num != 4)
			{
				if (obj == null)
				{
					Proto.UnitCard unitCard4 = new Proto.UnitCard();
					ProtoReader.NoteObject(unitCard4, reader);
					obj = unitCard4;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					Proto.UnitCard unitCard5 = new Proto.UnitCard();
					ProtoReader.NoteObject(unitCard5, reader);
					obj = unitCard5;
				}
				// card_special_property, field 4, is reached through the final else, after fields
				// 1–3 and unknown numbers have been ruled out.
				Puser.CardSpecialPropertyList card_special_property = obj.card_special_property;
				SubItemToken token3 = ProtoReader.StartSubItem(reader);
				Puser.CardSpecialPropertyList cardSpecialPropertyList = ProtoSerializer.Read(card_special_property, reader);
				ProtoReader.EndSubItem(token3, reader);
				if (cardSpecialPropertyList != null)
				{
					obj.card_special_property = cardSpecialPropertyList;
				}
			}
		}
		if (obj == null)
		{
			Proto.UnitCard unitCard6 = new Proto.UnitCard();
			ProtoReader.NoteObject(unitCard6, reader);
			obj = unitCard6;
		}
		return obj;
	}

	/// <summary>
	/// Writes member_id, before_level and after_level as int64 varint fields 1–3. A zero value is
	/// not written, so after a read a level of 0 looks the same as an absent field.
	/// </summary>
	private static void Write(Proto.UnlockDearlevel obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Proto.UnlockDearlevel))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto.UnlockDearlevel), obj.GetType());
		}
		long num = obj.member_id;
		if (num != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num, writer);
		}
		long num2 = obj.before_level;
		if (num2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num2, writer);
		}
		long num3 = obj.after_level;
		if (num3 != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num3, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads fields 1–3 into member_id, before_level and after_level, in whatever order they
	/// arrive; a repeated field number overwrites the earlier value.
	/// </summary>
	private static Proto.UnlockDearlevel Read(Proto.UnlockDearlevel obj, ProtoReader reader)
	{
		for (;;)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num == 1)
			{
				if (obj == null)
				{
					Proto.UnlockDearlevel unlockDearlevel = new Proto.UnlockDearlevel();
					ProtoReader.NoteObject(unlockDearlevel, reader);
					obj = unlockDearlevel;
				}
				long num2 = reader.ReadInt64();
				obj.member_id = num2;
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					Proto.UnlockDearlevel unlockDearlevel2 = new Proto.UnlockDearlevel();
					ProtoReader.NoteObject(unlockDearlevel2, reader);
					obj = unlockDearlevel2;
				}
				long num3 = reader.ReadInt64();
				obj.before_level = num3;
			}
			else if (num != 3)
			{
				if (obj == null)
				{
					Proto.UnlockDearlevel unlockDearlevel3 = new Proto.UnlockDearlevel();
					ProtoReader.NoteObject(unlockDearlevel3, reader);
					obj = unlockDearlevel3;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					Proto.UnlockDearlevel unlockDearlevel4 = new Proto.UnlockDearlevel();
					ProtoReader.NoteObject(unlockDearlevel4, reader);
					obj = unlockDearlevel4;
				}
				long num4 = reader.ReadInt64();
				obj.after_level = num4;
			}
		}
		if (obj == null)
		{
			Proto.UnlockDearlevel unlockDearlevel5 = new Proto.UnlockDearlevel();
			ProtoReader.NoteObject(unlockDearlevel5, reader);
			obj = unlockDearlevel5;
		}
		return obj;
	}

	/// <summary>
	/// Writes stored_data as nested field 1 when not null, and resource_name as string field 2.
	/// </summary>
	private static void Write(Proto.WatchVrData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Proto.WatchVrData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto.WatchVrData), obj.GetType());
		}
		Proto.StoredData stored_data = obj.stored_data;
		if (stored_data != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(stored_data, writer);
			ProtoSerializer.Write(stored_data, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		string text = obj.resource_name;
		// Both null and the empty string skip the field, so neither is written and the two cannot
		// be told apart after a round trip.
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads nested stored_data from field 1 and resource_name from field 2, and keeps all other
	/// fields as extension data.
	/// </summary>
	private static Proto.WatchVrData Read(Proto.WatchVrData obj, ProtoReader reader)
	{
		for (;;)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						Proto.WatchVrData watchVrData = new Proto.WatchVrData();
						ProtoReader.NoteObject(watchVrData, reader);
						obj = watchVrData;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						Proto.WatchVrData watchVrData2 = new Proto.WatchVrData();
						ProtoReader.NoteObject(watchVrData2, reader);
						obj = watchVrData2;
					}
					string text = reader.ReadString();
					// resource_name is assigned only when ReadString returns non-null, which
					// otherwise leaves its current value in place.
					if (text != null)
					{
						obj.resource_name = text;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					Proto.WatchVrData watchVrData3 = new Proto.WatchVrData();
					ProtoReader.NoteObject(watchVrData3, reader);
					obj = watchVrData3;
				}
				// As in the other Read methods, the existing stored_data is merged into, and it is
				// replaced only by a non-null result.
				Proto.StoredData stored_data = obj.stored_data;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Proto.StoredData stored_data2 = ProtoSerializer.Read(stored_data, reader);
				ProtoReader.EndSubItem(token, reader);
				if (stored_data2 != null)
				{
					obj.stored_data = stored_data2;
				}
			}
		}
		if (obj == null)
		{
			Proto.WatchVrData watchVrData4 = new Proto.WatchVrData();
			ProtoReader.NoteObject(watchVrData4, reader);
			obj = watchVrData4;
		}
		return obj;
	}

	/// <summary>
	/// Writes stored_data (1), work_level (2) and work_exp (3), then the repeated fields
	/// clear_reward (4), relationship_dearpoint (5), learn_cards (6) and applied_campaign (7), and
	/// then extension data.
	/// </summary>
	private static void Write(Proto.WorkResult obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Proto.WorkResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto.WorkResult), obj.GetType());
		}
		Proto.StoredData stored_data = obj.stored_data;
		if (stored_data != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(stored_data, writer);
			ProtoSerializer.Write(stored_data, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Scalar fields are skipped at zero, unlike the elements of applied_campaign further down.
		long num = obj.work_level;
		if (num != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num, writer);
		}
		long num2 = obj.work_exp;
		if (num2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num2, writer);
		}
		List<Proto.Goods> clear_reward = obj.clear_reward;
		if (clear_reward != null)
		{
			List<Proto.Goods> list = clear_reward;
			// Each reward is a separate length-delimited field 4 record; a null or empty list
			// writes nothing.
			foreach (Proto.Goods goods in list)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(goods, writer);
				ProtoSerializer.Write(goods, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		List<Proto.WorkResult.RelationshipDearpointEntry> relationship_dearpoint = obj.relationship_dearpoint;
		if (relationship_dearpoint != null)
		{
			List<Proto.WorkResult.RelationshipDearpointEntry> list2 = relationship_dearpoint;
			// Map-style entries are written one by one as nested messages under field 5, in list
			// order, so duplicate keys in the list are all written.
			foreach (Proto.WorkResult.RelationshipDearpointEntry relationshipDearpointEntry in list2)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token3 = ProtoWriter.StartSubItem(relationshipDearpointEntry, writer);
				ProtoSerializer.Write(relationshipDearpointEntry, writer);
				ProtoWriter.EndSubItem(token3, writer);
			}
		}
		List<Proto.LearnCard> learn_cards = obj.learn_cards;
		if (learn_cards != null)
		{
			List<Proto.LearnCard> list3 = learn_cards;
			// Each LearnCard goes out as its own nested field 6 record, bracketed by its own
			// StartSubItem/EndSubItem token.
			foreach (Proto.LearnCard learnCard in list3)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				SubItemToken token4 = ProtoWriter.StartSubItem(learnCard, writer);
				ProtoSerializer.Write(learnCard, writer);
				ProtoWriter.EndSubItem(token4, writer);
			}
		}
		List<long> applied_campaign = obj.applied_campaign;
		if (applied_campaign != null)
		{
			List<long> list4 = applied_campaign;
			// applied_campaign is written unpacked: each long gets its own field 7 varint header,
			// and zeros are included. For example, [3, 0] writes two records, 7:3 and 7:0.
			foreach (long num3 in list4)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt64(num3, writer);
			}
		}
		// Extension data is appended last, after all known fields, as in every other Write method
		// here.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
