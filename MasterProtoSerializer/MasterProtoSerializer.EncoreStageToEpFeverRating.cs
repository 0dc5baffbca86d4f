/*
 * Converts EncoreStage, EncoreStageList, EpFever, EpFeverList and EpFeverRating objects to and
 * from the protobuf wire format with protobuf-net's ProtoWriter and ProtoReader. Each Write emits
 * a fixed field number per member, skips members still at zero or empty, and writes any preserved
 * unknown fields last. Each Read loops over field headers and creates its object only when the
 * first header arrives. It assigns known fields and stores unrecognised ones as extension data so
 * they survive a later Write. The list types wrap each element as a nested length-prefixed message
 * and hand it to the element's own Write or Read.
 */
using System;
using System.Collections.Generic;
using Quanonia;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MasterProtoSerializer : TypeModel
{
	/// <summary>
	/// Writes the 28 EncoreStage members as fields 1 to 28 in ascending order. Most are varint
	/// int64 values, field 17 is a fixed 64-bit double and field 18 is a length-delimited string.
	/// </summary>
	private static void Write(global::Quanonia.EncoreStage item, ProtoWriter writer)
	{
		// The type must match exactly, so a subclass instance is rejected with an exception rather
		// than written with only its base members.
		if (item.GetType() != typeof(global::Quanonia.EncoreStage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.EncoreStage), item.GetType());
		}
		// A zero value is omitted, because a reader leaves absent fields at their default. For
		// example, id 0 with rank 5 produces only field 4: tag byte 0x20 ((4 << 3) | 0) followed
		// by the varint 0x05.
		long id = item.id;
		if (id != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// A negative int64 written as a plain varint takes ten bytes on the wire, because it
			// is not zigzag-encoded.
			ProtoWriter.WriteInt64(id, writer);
		}
		long encoreId = item.encore_id;
		if (encoreId != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(encoreId, writer);
		}
		long featureId = item.feature_id;
		if (featureId != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(featureId, writer);
		}
		long rank = item.rank;
		if (rank != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(rank, writer);
		}
		long rating = item.rating;
		if (rating != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(rating, writer);
		}
		long upper = item.upper;
		if (upper != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt64(upper, writer);
		}
		long lower = item.lower;
		if (lower != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt64(lower, writer);
		}
		long duration = item.duration;
		if (duration != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt64(duration, writer);
		}
		long exp = item.exp;
		if (exp != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt64(exp, writer);
		}
		long exp1 = item.exp1;
		if (exp1 != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt64(exp1, writer);
		}
		long exp2 = item.exp2;
		if (exp2 != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt64(exp2, writer);
		}
		long exp3 = item.exp3;
		if (exp3 != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt64(exp3, writer);
		}
		long exp4 = item.exp4;
		if (exp4 != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt64(exp4, writer);
		}
		long exp5 = item.exp5;
		if (exp5 != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteInt64(exp5, writer);
		}
		long exp6 = item.exp6;
		if (exp6 != 0)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
			ProtoWriter.WriteInt64(exp6, writer);
		}
		long weight = item.weight;
		if (weight != 0)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			ProtoWriter.WriteInt64(weight, writer);
		}
		double epCoefficient = item.ep_coefficient;
		// The comparison with 0 is also true for -0.0, so negative zero is omitted. NaN compares
		// unequal to 0, so a NaN coefficient is written.
		if (epCoefficient != 0)
		{
			// Field 17 with wire type 1 gives tag (17 << 3) | 1 = 137, encoded as the two varint
			// bytes 0x89 0x01, followed by eight bytes for the double.
			ProtoWriter.WriteFieldHeader(17, WireType.Fixed64, writer);
			ProtoWriter.WriteDouble(epCoefficient, writer);
		}
		string information = item.information;
		// A null string and an empty string are both omitted, so a reader cannot tell them apart.
		if (information != null && information != "")
		{
			// Field 18 with wire type 2 gives tag (18 << 3) | 2 = 146, encoded as 0x92 0x01,
			// followed by the UTF-8 length and bytes.
			ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
			ProtoWriter.WriteString(information, writer);
		}
		long advantage1 = item.advantage1;
		if (advantage1 != 0)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
			ProtoWriter.WriteInt64(advantage1, writer);
		}
		long advantage2 = item.advantage2;
		if (advantage2 != 0)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
			ProtoWriter.WriteInt64(advantage2, writer);
		}
		long advantage3 = item.advantage3;
		if (advantage3 != 0)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
			ProtoWriter.WriteInt64(advantage3, writer);
		}
		long advantage4 = item.advantage4;
		if (advantage4 != 0)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
			ProtoWriter.WriteInt64(advantage4, writer);
		}
		long advantage5 = item.advantage5;
		if (advantage5 != 0)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
			ProtoWriter.WriteInt64(advantage5, writer);
		}
		long rankScoreS = item.rank_score_s;
		if (rankScoreS != 0)
		{
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
			ProtoWriter.WriteInt64(rankScoreS, writer);
		}
		long rankScoreA = item.rank_score_a;
		if (rankScoreA != 0)
		{
			ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
			ProtoWriter.WriteInt64(rankScoreA, writer);
		}
		long rankScoreB = item.rank_score_b;
		if (rankScoreB != 0)
		{
			ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
			ProtoWriter.WriteInt64(rankScoreB, writer);
		}
		long rankScoreC = item.rank_score_c;
		if (rankScoreC != 0)
		{
			ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
			ProtoWriter.WriteInt64(rankScoreC, writer);
		}
		long rankScoreD = item.rank_score_d;
		if (rankScoreD != 0)
		{
			ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
			ProtoWriter.WriteInt64(rankScoreD, writer);
		}
		// Unknown fields kept from an earlier Read are appended after every known field, so they
		// keep their raw bytes and always come last in the output.
		ProtoWriter.AppendExtensionData(item, writer);
	}
	
	/// <summary>
	/// Reads an EncoreStage. If item is non-null, the call merges into it: fields present in the
	/// input overwrite members, and absent fields leave them unchanged. If item is null, a new
	/// instance is created.
	/// </summary>
	private static global::Quanonia.EncoreStage Read(global::Quanonia.EncoreStage item, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the message or of the current sub-item's length,
		// which ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				// The instance is created only once a field arrives and is registered with the
				// reader through NoteObject before any member is assigned. Every branch repeats
				// this step, so whichever field comes first creates the object.
				if (item == null)
				{
					global::Quanonia.EncoreStage created = new global::Quanonia.EncoreStage();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				// Each occurrence reassigns the member, so if a field number repeats, the last
				// value read wins.
				item.id = reader.ReadInt64();
				continue;
			}
			if (field == 2)
			{
				if (item == null)
				{
					global::Quanonia.EncoreStage created = new global::Quanonia.EncoreStage();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				item.encore_id = reader.ReadInt64();
				continue;
			}
			if (field == 3)
			{
				if (item == null)
				{
					global::Quanonia.EncoreStage created = new global::Quanonia.EncoreStage();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				item.feature_id = reader.ReadInt64();
				continue;
			}
			if (field == 4)
			{
				if (item == null)
				{
					global::Quanonia.EncoreStage created = new global::Quanonia.EncoreStage();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				item.rank = reader.ReadInt64();
				continue;
			}
			if (field == 5)
			{
				if (item == null)
				{
					global::Quanonia.EncoreStage created = new global::Quanonia.EncoreStage();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				item.rating = reader.ReadInt64();
				continue;
			}
			if (field == 6)
			{
				if (item == null)
				{
					global::Quanonia.EncoreStage created = new global::Quanonia.EncoreStage();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				item.upper = reader.ReadInt64();
				continue;
			}
			if (field == 7)
			{
				if (item == null)
				{
					global::Quanonia.EncoreStage created = new global::Quanonia.EncoreStage();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				item.lower = reader.ReadInt64();
				continue;
			}
			if (field == 8)
			{
				if (item == null)
				{
					global::Quanonia.EncoreStage created = new global::Quanonia.EncoreStage();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				item.duration = reader.ReadInt64();
				continue;
			}
			if (field == 9)
			{
				if (item == null)
				{
					global::Quanonia.EncoreStage created = new global::Quanonia.EncoreStage();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				item.exp = reader.ReadInt64();
				continue;
			}
			if (field == 10)
			{
				if (item == null)
				{
					global::Quanonia.EncoreStage created = new global::Quanonia.EncoreStage();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				item.exp1 = reader.ReadInt64();
				continue;
			}
			if (field == 11)
			{
				if (item == null)
				{
					global::Quanonia.EncoreStage created = new global::Quanonia.EncoreStage();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				item.exp2 = reader.ReadInt64();
				continue;
			}
			if (field == 12)
			{
				if (item == null)
				{
					global::Quanonia.EncoreStage created = new global::Quanonia.EncoreStage();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				item.exp3 = reader.ReadInt64();
				continue;
			}
			if (field == 13)
			{
				if (item == null)
				{
					global::Quanonia.EncoreStage created = new global::Quanonia.EncoreStage();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				item.exp4 = reader.ReadInt64();
				continue;
			}
			if (field == 14)
			{
				if (item == null)
				{
					global::Quanonia.EncoreStage created = new global::Quanonia.EncoreStage();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				item.exp5 = reader.ReadInt64();
				continue;
			}
			if (field == 15)
			{
				if (item == null)
				{
					global::Quanonia.EncoreStage created = new global::Quanonia.EncoreStage();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				item.exp6 = reader.ReadInt64();
				continue;
			}
			if (field == 16)
			{
				if (item == null)
				{
					global::Quanonia.EncoreStage created = new global::Quanonia.EncoreStage();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				item.weight = reader.ReadInt64();
				continue;
			}
			if (field == 17)
			{
				if (item == null)
				{
					global::Quanonia.EncoreStage created = new global::Quanonia.EncoreStage();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				// ReadDouble consumes the eight fixed bytes that Write produces for field 17.
				item.ep_coefficient = reader.ReadDouble();
				continue;
			}
			if (field == 18)
			{
				if (item == null)
				{
					global::Quanonia.EncoreStage created = new global::Quanonia.EncoreStage();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				string information = reader.ReadString();
				// A null result leaves the existing information value in place instead of clearing
				// it.
				if (information != null)
				{
					item.information = information;
				}
				continue;
			}
			if (field == 19)
			{
				if (item == null)
				{
					global::Quanonia.EncoreStage created = new global::Quanonia.EncoreStage();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				item.advantage1 = reader.ReadInt64();
				continue;
			}
			if (field == 20)
			{
				if (item == null)
				{
					global::Quanonia.EncoreStage created = new global::Quanonia.EncoreStage();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				item.advantage2 = reader.ReadInt64();
				continue;
			}
			if (field == 21)
			{
				if (item == null)
				{
					global::Quanonia.EncoreStage created = new global::Quanonia.EncoreStage();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				item.advantage3 = reader.ReadInt64();
				continue;
			}
			if (field == 22)
			{
				if (item == null)
				{
					global::Quanonia.EncoreStage created = new global::Quanonia.EncoreStage();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				item.advantage4 = reader.ReadInt64();
				continue;
			}
			if (field == 23)
			{
				if (item == null)
				{
					global::Quanonia.EncoreStage created = new global::Quanonia.EncoreStage();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				item.advantage5 = reader.ReadInt64();
				continue;
			}
			if (field == 24)
			{
				if (item == null)
				{
					global::Quanonia.EncoreStage created = new global::Quanonia.EncoreStage();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				item.rank_score_s = reader.ReadInt64();
				continue;
			}
			if (field == 25)
			{
				if (item == null)
				{
					global::Quanonia.EncoreStage created = new global::Quanonia.EncoreStage();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				item.rank_score_a = reader.ReadInt64();
				continue;
			}
			if (field == 26)
			{
				if (item == null)
				{
					global::Quanonia.EncoreStage created = new global::Quanonia.EncoreStage();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				item.rank_score_b = reader.ReadInt64();
				continue;
			}
			if (field == 27)
			{
				if (item == null)
				{
					global::Quanonia.EncoreStage created = new global::Quanonia.EncoreStage();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				item.rank_score_c = reader.ReadInt64();
				continue;
			}
			if (field == 28)
			{
				if (item == null)
				{
					global::Quanonia.EncoreStage created = new global::Quanonia.EncoreStage();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				item.rank_score_d = reader.ReadInt64();
				continue;
			}
			// Any field number outside 1 to 28 is copied into the item's extension data instead of
			// being dropped, and the matching Write replays it.
			if (item == null)
			{
				global::Quanonia.EncoreStage created = new global::Quanonia.EncoreStage();
				ProtoReader.NoteObject(created, reader);
				item = created;
			}
			reader.AppendExtensionData(item);
		}
		// An input with no fields at all still yields a fresh default instance, so the method
		// returns a non-null object when given a null item.
		if (item == null)
		{
			global::Quanonia.EncoreStage created = new global::Quanonia.EncoreStage();
			ProtoReader.NoteObject(created, reader);
			item = created;
		}
		return item;
	}
	
	/// <summary>
	/// Writes each list element as a repeated field 1, one nested length-delimited message per
	/// element, followed by any preserved unknown fields.
	/// </summary>
	private static void Write(global::Quanonia.EncoreStageList item, ProtoWriter writer)
	{
		if (item.GetType() != typeof(global::Quanonia.EncoreStageList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.EncoreStageList), item.GetType());
		}
		List<global::Quanonia.EncoreStage> items = item.list;
		// A null list and an empty list both emit nothing for field 1, so a reader sees the same
		// bytes for either.
		if (items != null)
		{
			foreach (EncoreStage element in items)
			{
				// Tag (1 << 3) | 2 = 0x0A marks each element as a length-delimited embedded
				// message.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem and EndSubItem bracket the element's bytes so they are written as
				// one length-prefixed block. The token must be passed back to EndSubItem after the
				// element's Write.
				SubItemToken token = ProtoWriter.StartSubItem(element, writer);
				Write(element, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(item, writer);
	}
	
	/// <summary>
	/// Reads repeated field 1 as nested EncoreStage messages and routes any other field number into
	/// the list object's extension data.
	/// </summary>
	private static global::Quanonia.EncoreStageList Read(global::Quanonia.EncoreStageList item, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (item == null)
				{
					global::Quanonia.EncoreStageList created = new global::Quanonia.EncoreStageList();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				List<global::Quanonia.EncoreStage> items = item.list;
				if (items == null)
				{
					items = new List<global::Quanonia.EncoreStage>();
				}
				// The current field number is captured so the loop below can keep consuming
				// back-to-back occurrences of that same field without going back to the outer
				// header loop.
				int fieldNumber = reader.FieldNumber;
				// Each element is read inside its own sub-item boundary, so the nested Read stops
				// at that element's length. TryReadFieldHeader then advances only when the next
				// header carries the same field number. For example, three consecutive field-1
				// entries are consumed in one pass.
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null means every element is a newly created EncoreStage rather than
					// a merge into an existing one.
					global::Quanonia.EncoreStage element = Read(default(global::Quanonia.EncoreStage), reader);
					ProtoReader.EndSubItem(token, reader);
					items.Add(element);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (item == null)
			{
				global::Quanonia.EncoreStageList created = new global::Quanonia.EncoreStageList();
				ProtoReader.NoteObject(created, reader);
				item = created;
			}
			reader.AppendExtensionData(item);
		}
		if (item == null)
		{
			global::Quanonia.EncoreStageList created = new global::Quanonia.EncoreStageList();
			ProtoReader.NoteObject(created, reader);
			item = created;
		}
		return item;
	}

	/// <summary>
	/// Writes the six EpFever members as varint fields 1 to 6, omitting zeros and then appending
	/// unknown fields. It follows the same exact-type rule as the EncoreStage writer.
	/// </summary>
	private static void Write(global::Quanonia.EpFever item, ProtoWriter writer)
	{
		if (item.GetType() != typeof(global::Quanonia.EpFever))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.EpFever), item.GetType());
		}
		long id = item.id;
		if (id != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(id, writer);
		}
		long featureId = item.feature_id;
		if (featureId != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(featureId, writer);
		}
		long level = item.level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(level, writer);
		}
		long rating = item.rating;
		if (rating != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(rating, writer);
		}
		long boost = item.boost;
		if (boost != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(boost, writer);
		}
		long duration = item.duration;
		if (duration != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt64(duration, writer);
		}
		ProtoWriter.AppendExtensionData(item, writer);
	}
	
	/// <summary>
	/// Reads EpFever fields 1 to 6 with the same lazy creation, merge-into-existing and
	/// last-value-wins behaviour as the EncoreStage reader. Unknown fields go to extension data.
	/// </summary>
	private static global::Quanonia.EpFever Read(global::Quanonia.EpFever item, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (item == null)
				{
					global::Quanonia.EpFever created = new global::Quanonia.EpFever();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				item.id = reader.ReadInt64();
				continue;
			}
			if (field == 2)
			{
				if (item == null)
				{
					global::Quanonia.EpFever created = new global::Quanonia.EpFever();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				item.feature_id = reader.ReadInt64();
				continue;
			}
			if (field == 3)
			{
				if (item == null)
				{
					global::Quanonia.EpFever created = new global::Quanonia.EpFever();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				item.level = reader.ReadInt64();
				continue;
			}
			if (field == 4)
			{
				if (item == null)
				{
					global::Quanonia.EpFever created = new global::Quanonia.EpFever();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				item.rating = reader.ReadInt64();
				continue;
			}
			if (field == 5)
			{
				if (item == null)
				{
					global::Quanonia.EpFever created = new global::Quanonia.EpFever();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				item.boost = reader.ReadInt64();
				continue;
			}
			if (field == 6)
			{
				if (item == null)
				{
					global::Quanonia.EpFever created = new global::Quanonia.EpFever();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				item.duration = reader.ReadInt64();
				continue;
			}
			// Unrecognised field numbers still force the object to exist, so their data has
			// somewhere to be stored.
			if (item == null)
			{
				global::Quanonia.EpFever created = new global::Quanonia.EpFever();
				ProtoReader.NoteObject(created, reader);
				item = created;
			}
			reader.AppendExtensionData(item);
		}
		// With no fields in the input, a default EpFever is returned rather than null.
		if (item == null)
		{
			global::Quanonia.EpFever created = new global::Quanonia.EpFever();
			ProtoReader.NoteObject(created, reader);
			item = created;
		}
		return item;
	}

	/// <summary>
	/// Writes each EpFever as a nested length-prefixed message under field 1, skipping a null list,
	/// then appends unknown fields.
	/// </summary>
	private static void Write(global::Quanonia.EpFeverList item, ProtoWriter writer)
	{
		if (item.GetType() != typeof(global::Quanonia.EpFeverList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.EpFeverList), item.GetType());
		}
		List<global::Quanonia.EpFever> items = item.list;
		if (items != null)
		{
			foreach (EpFever element in items)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(element, writer);
				Write(element, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(item, writer);
	}
	
	/// <summary>
	/// Reads repeated field 1 into freshly created EpFever elements, using the same sub-item
	/// framing and same-field-number loop as the EncoreStage list reader.
	/// </summary>
	private static global::Quanonia.EpFeverList Read(global::Quanonia.EpFeverList item, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (item == null)
				{
					global::Quanonia.EpFeverList created = new global::Quanonia.EpFeverList();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				List<global::Quanonia.EpFever> items = item.list;
				if (items == null)
				{
					items = new List<global::Quanonia.EpFever>();
				}
				// Captured so TryReadFieldHeader only continues while the next header repeats this
				// field number.
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// A null starting item makes each element a new instance, bounded by the
					// sub-item token opened just before it.
					global::Quanonia.EpFever element = Read(default(global::Quanonia.EpFever), reader);
					ProtoReader.EndSubItem(token, reader);
					items.Add(element);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (item == null)
			{
				global::Quanonia.EpFeverList created = new global::Quanonia.EpFeverList();
				ProtoReader.NoteObject(created, reader);
				item = created;
			}
			reader.AppendExtensionData(item);
		}
		if (item == null)
		{
			global::Quanonia.EpFeverList created = new global::Quanonia.EpFeverList();
			ProtoReader.NoteObject(created, reader);
			item = created;
		}
		return item;
	}

	/// <summary>
	/// Writes the nine EpFeverRating members as varint int64 fields 1 to 9, omitting zero values. A
	/// subclass instance is rejected first, as in the other writers.
	/// </summary>
	private static void Write(global::Quanonia.EpFeverRating item, ProtoWriter writer)
	{
		if (item.GetType() != typeof(global::Quanonia.EpFeverRating))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.EpFeverRating), item.GetType());
		}
		long id = item.id;
		if (id != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(id, writer);
		}
		long featureId = item.feature_id;
		if (featureId != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(featureId, writer);
		}
		long rating = item.rating;
		if (rating != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(rating, writer);
		}
		// Field numbers follow the member order: the three weight members are fields 4 to 6 and
		// the three value members are fields 7 to 9.
		long averageWeight = item.average_weight;
		if (averageWeight != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(averageWeight, writer);
		}
		long goodWeight = item.good_weight;
		if (goodWeight != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(goodWeight, writer);
		}
		long excellentWeight = item.excellent_weight;
		if (excellentWeight != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt64(excellentWeight, writer);
		}
		long averageVal = item.average_val;
		if (averageVal != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt64(averageVal, writer);
		}
		long goodVal = item.good_val;
		if (goodVal != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt64(goodVal, writer);
		}
		long excellentVal = item.excellent_val;
		if (excellentVal != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt64(excellentVal, writer);
		}
		// Preserved unknown fields come after field 9, matching the ordering used by the other
		// writers in this class.
		ProtoWriter.AppendExtensionData(item, writer);
	}
}
