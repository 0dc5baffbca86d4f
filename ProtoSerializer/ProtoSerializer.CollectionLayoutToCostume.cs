/*
 * Converts a set of record types to and from the protocol buffer wire format using protobuf-net's
 * ProtoWriter and ProtoReader. The record types are CollectionLayoutDetail, CollectionReward,
 * CollectionTheme, CollectionTransition, Constant, ContinuationBonus and Costume, and a reader is
 * also shown for CollectionLayout. Each Write shown rejects subclasses, then emits only members
 * that differ from zero, null or empty, in ascending field-number order. It finishes by appending
 * any unknown fields kept from an earlier read. Each Read loops over field headers until the
 * message ends, assigns known field numbers to members and keeps the rest as extension data,
 * creating and noting the target only when one is needed. Field numbers and wire types in a Write
 * must match the Read for the same type, or values land in the wrong member or become extension
 * data.
 */
using Quanonia;
public sealed partial class ProtoSerializer:ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Decodes a CollectionLayout by merging into obj when one is given, so fields absent from the
	/// stream keep obj's current values. Field map: 1 id, 2 name, 3 thumbnail_resource_id, 4
	/// is_default. These numbers must stay the same as the ones the matching Write emits.
	/// </summary>
	private static CollectionLayout Read(CollectionLayout obj,ProtoBuf.ProtoReader reader)
	{
		// num holds the field number from each header. ReadFieldHeader returns a non-positive
		// value once the current message has no more fields, and that ends the loop.
		int num;
		while((num=reader.ReadFieldHeader())>0)
		{
			long num2;
			// The nested inequality tests act as a switch on the field number. Fields may arrive
			// in any order, and a number that appears twice simply overwrites the earlier value,
			// because each branch assigns the member directly.
			if(num!=1)
			{
				if(num!=2)
				{
					if(num!=3)
					{
						if(num!=4)
						{
							// Any field number other than 1 to 4 ends up here. The target must
							// exist before unknown data can be attached to it, so it is created
							// first when the caller passed null.
							if(obj==null)
							{
								CollectionLayout collectionLayout=new CollectionLayout();
								// NoteObject records the new instance with the reader as soon as
								// it exists, before any member value is read into it.
								ProtoBuf.ProtoReader.NoteObject(collectionLayout,reader);
								obj=collectionLayout;
							}
							// AppendExtensionData consumes the unknown field's payload and keeps
							// it on obj. A later Write that calls ProtoWriter.AppendExtensionData
							// can then emit it again instead of losing it.
							reader.AppendExtensionData(obj);
						}
						else
						{
							if(obj==null)
							{
								CollectionLayout collectionLayout2=new CollectionLayout();
								ProtoBuf.ProtoReader.NoteObject(collectionLayout2,reader);
								obj=collectionLayout2;
							}
							// The value is stored as a raw long with no range check, so a value
							// such as 2 or -1 is kept unchanged.
							num2=reader.ReadInt64();
							obj.is_default=num2;
						}
					}
					else
					{
						if(obj==null)
						{
							CollectionLayout collectionLayout3=new CollectionLayout();
							ProtoBuf.ProtoReader.NoteObject(collectionLayout3,reader);
							obj=collectionLayout3;
						}
						num2=reader.ReadInt64();
						obj.thumbnail_resource_id=num2;
					}
				}
				else
				{
					if(obj==null)
					{
						CollectionLayout collectionLayout4=new CollectionLayout();
						ProtoBuf.ProtoReader.NoteObject(collectionLayout4,reader);
						obj=collectionLayout4;
					}
					// The null test means a null from the reader leaves the current name in place.
					// An empty string that is actually present in the stream does replace the
					// name.
					string text=reader.ReadString();
					if(text!=null)
					{
						obj.name=text;
					}
				}
			}
			else
			{
				if(obj==null)
				{
					CollectionLayout collectionLayout5=new CollectionLayout();
					ProtoBuf.ProtoReader.NoteObject(collectionLayout5,reader);
					obj=collectionLayout5;
				}
				num2=reader.ReadInt64();
				obj.id=num2;
			}
		}
		// Reached only when no field header was read and no obj was supplied. An empty, noted
		// instance is still created, so callers never get null back.
		if(obj==null)
		{
			CollectionLayout collectionLayout6=new CollectionLayout();
			ProtoBuf.ProtoReader.NoteObject(collectionLayout6,reader);
			obj=collectionLayout6;
		}
		return obj;
	}

	private static void Write(CollectionLayoutDetail obj,ProtoBuf.ProtoWriter writer)
	{
		// This is an exact type test, not an is-check. A derived instance is rejected through
		// ThrowUnexpectedSubtype instead of being written with only these base fields.
		if(obj.GetType()!=typeof(CollectionLayoutDetail))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CollectionLayoutDetail),obj.GetType());
		}
		long id=obj.id;
		// Zero is skipped, so an id of 0 produces no bytes at all, and Read then leaves the
		// target's id as it was. For example, id 150 writes the tag byte 0x08 (field 1 shifted
		// left by 3, with varint type 0), followed by 0x96 0x01.
		if(id==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt64(id,writer);
		}
		// The same skip-zero rule repeats for every long member. Fields go out in order 1 to 6,
		// which matches the numbers that the CollectionLayoutDetail Read branches on.
		long collection_layout_id=obj.collection_layout_id;
		if(collection_layout_id==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt64(collection_layout_id,writer);
		}
		long seq_id=obj.seq_id;
		if(seq_id==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt64(seq_id,writer);
		}
		// coordinate_x and coordinate_y are signed longs written by WriteInt64 as plain varints,
		// not zigzag. A negative value such as -1 therefore takes ten bytes on the wire.
		long coordinate_x=obj.coordinate_x;
		if(coordinate_x==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt64(coordinate_x,writer);
		}
		long coordinate_y=obj.coordinate_y;
		if(coordinate_y==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt64(coordinate_y,writer);
		}
		long size=obj.size;
		if(size==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt64(size,writer);
		}
		// Unknown fields captured by an earlier Read are written after the known ones, so fields
		// this code does not map survive a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
	}

	/// <summary>
	/// Decodes a CollectionLayoutDetail using the same field numbers as its Write. An obj passed in
	/// is merged into rather than replaced.
	/// </summary>
	private static CollectionLayoutDetail Read(CollectionLayoutDetail obj,ProtoBuf.ProtoReader reader)
	{
		int num;
		// Numbers 1 to 6 map to id, collection_layout_id, seq_id, coordinate_x, coordinate_y and
		// size, the same order Write uses.
		while((num=reader.ReadFieldHeader())>0)
		{
			long num2;
			if(num!=1)
			{
				if(num!=2)
				{
					if(num!=3)
					{
						if(num!=4)
						{
							if(num!=5)
							{
								if(num!=6)
								{
									// Every branch, including this one for unknown numbers,
									// creates the target lazily. Whichever field arrives first
									// triggers creation, regardless of field order.
									if(obj==null)
									{
										CollectionLayoutDetail collectionLayoutDetail=new CollectionLayoutDetail();
										ProtoBuf.ProtoReader.NoteObject(collectionLayoutDetail,reader);
										obj=collectionLayoutDetail;
									}
									reader.AppendExtensionData(obj);
								}
								else
								{
									if(obj==null)
									{
										CollectionLayoutDetail collectionLayoutDetail2=new CollectionLayoutDetail();
										ProtoBuf.ProtoReader.NoteObject(collectionLayoutDetail2,reader);
										obj=collectionLayoutDetail2;
									}
									num2=reader.ReadInt64();
									// A repeated field 6 overwrites the earlier value, so the last
									// occurrence in the stream wins.
									obj.size=num2;
								}
							}
							else
							{
								if(obj==null)
								{
									CollectionLayoutDetail collectionLayoutDetail3=new CollectionLayoutDetail();
									ProtoBuf.ProtoReader.NoteObject(collectionLayoutDetail3,reader);
									obj=collectionLayoutDetail3;
								}
								num2=reader.ReadInt64();
								obj.coordinate_y=num2;
							}
						}
						else
						{
							if(obj==null)
							{
								CollectionLayoutDetail collectionLayoutDetail4=new CollectionLayoutDetail();
								ProtoBuf.ProtoReader.NoteObject(collectionLayoutDetail4,reader);
								obj=collectionLayoutDetail4;
							}
							num2=reader.ReadInt64();
							obj.coordinate_x=num2;
						}
					}
					else
					{
						if(obj==null)
						{
							CollectionLayoutDetail collectionLayoutDetail5=new CollectionLayoutDetail();
							ProtoBuf.ProtoReader.NoteObject(collectionLayoutDetail5,reader);
							obj=collectionLayoutDetail5;
						}
						num2=reader.ReadInt64();
						obj.seq_id=num2;
					}
				}
				else
				{
					if(obj==null)
					{
						CollectionLayoutDetail collectionLayoutDetail6=new CollectionLayoutDetail();
						ProtoBuf.ProtoReader.NoteObject(collectionLayoutDetail6,reader);
						obj=collectionLayoutDetail6;
					}
					num2=reader.ReadInt64();
					obj.collection_layout_id=num2;
				}
			}
			else
			{
				if(obj==null)
				{
					CollectionLayoutDetail collectionLayoutDetail7=new CollectionLayoutDetail();
					ProtoBuf.ProtoReader.NoteObject(collectionLayoutDetail7,reader);
					obj=collectionLayoutDetail7;
				}
				num2=reader.ReadInt64();
				obj.id=num2;
			}
		}
		// An empty message with no supplied obj still yields a fresh, noted instance instead of
		// null.
		if(obj==null)
		{
			CollectionLayoutDetail collectionLayoutDetail8=new CollectionLayoutDetail();
			ProtoBuf.ProtoReader.NoteObject(collectionLayoutDetail8,reader);
			obj=collectionLayoutDetail8;
		}
		return obj;
	}

	private static void Write(CollectionReward obj,ProtoBuf.ProtoWriter writer)
	{
		// Subtypes are rejected here just as in the other Write methods, because only the eight
		// CollectionReward fields below are known to this method.
		if(obj.GetType()!=typeof(CollectionReward))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CollectionReward),obj.GetType());
		}
		long id=obj.id;
		if(id==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt64(id,writer);
		}
		long category=obj.category;
		if(category==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt64(category,writer);
		}
		// start_value, end_value and step_value are written independently as fields 3, 4 and 5. No
		// relation between them, such as start below end, is checked on either side.
		long start_value=obj.start_value;
		if(start_value==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt64(start_value,writer);
		}
		long end_value=obj.end_value;
		if(end_value==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt64(end_value,writer);
		}
		long step_value=obj.step_value;
		if(step_value==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt64(step_value,writer);
		}
		// is_key_reward is a long like the others. A value of 0 is omitted, so on the wire 0 and
		// "never set" look identical.
		long is_key_reward=obj.is_key_reward;
		if(is_key_reward==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt64(is_key_reward,writer);
		}
		long challenge_id=obj.challenge_id;
		if(challenge_id==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt64(challenge_id,writer);
		}
		long reward_id=obj.reward_id;
		if(reward_id==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt64(reward_id,writer);
		}
		// Retained unknown fields are appended last, after field 8.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
	}

	private static CollectionReward Read(CollectionReward obj,ProtoBuf.ProtoReader reader)
	{
		int num;
		// Eight known field numbers are handled, so the nesting below is eight tests deep before
		// the unknown-field branch.
		while((num=reader.ReadFieldHeader())>0)
		{
			long num2;
			if(num!=1)
			{
				if(num!=2)
				{
					if(num!=3)
					{
						if(num!=4)
						{
							if(num!=5)
							{
								if(num!=6)
								{
									if(num!=7)
									{
										if(num!=8)
										{
											// Field numbers 9 and above, and any other unmatched
											// number, are preserved as extension data rather than
											// dropped.
											if(obj==null)
											{
												CollectionReward collectionReward=new CollectionReward();
												ProtoBuf.ProtoReader.NoteObject(collectionReward,reader);
												obj=collectionReward;
											}
											reader.AppendExtensionData(obj);
										}
										else
										{
											if(obj==null)
											{
												CollectionReward collectionReward2=new CollectionReward();
												ProtoBuf.ProtoReader.NoteObject(collectionReward2,reader);
												obj=collectionReward2;
											}
											// reward_id is field 8 here, while ContinuationBonus
											// uses field 3 for its own reward_id. Numbers are
											// assigned per message type.
											num2=reader.ReadInt64();
											obj.reward_id=num2;
										}
									}
									else
									{
										if(obj==null)
										{
											CollectionReward collectionReward3=new CollectionReward();
											ProtoBuf.ProtoReader.NoteObject(collectionReward3,reader);
											obj=collectionReward3;
										}
										num2=reader.ReadInt64();
										obj.challenge_id=num2;
									}
								}
								else
								{
									if(obj==null)
									{
										CollectionReward collectionReward4=new CollectionReward();
										ProtoBuf.ProtoReader.NoteObject(collectionReward4,reader);
										obj=collectionReward4;
									}
									num2=reader.ReadInt64();
									obj.is_key_reward=num2;
								}
							}
							else
							{
								if(obj==null)
								{
									CollectionReward collectionReward5=new CollectionReward();
									ProtoBuf.ProtoReader.NoteObject(collectionReward5,reader);
									obj=collectionReward5;
								}
								num2=reader.ReadInt64();
								obj.step_value=num2;
							}
						}
						else
						{
							if(obj==null)
							{
								CollectionReward collectionReward6=new CollectionReward();
								ProtoBuf.ProtoReader.NoteObject(collectionReward6,reader);
								obj=collectionReward6;
							}
							num2=reader.ReadInt64();
							obj.end_value=num2;
						}
					}
					else
					{
						if(obj==null)
						{
							CollectionReward collectionReward7=new CollectionReward();
							ProtoBuf.ProtoReader.NoteObject(collectionReward7,reader);
							obj=collectionReward7;
						}
						num2=reader.ReadInt64();
						obj.start_value=num2;
					}
				}
				else
				{
					if(obj==null)
					{
						CollectionReward collectionReward8=new CollectionReward();
						ProtoBuf.ProtoReader.NoteObject(collectionReward8,reader);
						obj=collectionReward8;
					}
					num2=reader.ReadInt64();
					obj.category=num2;
				}
			}
			else
			{
				if(obj==null)
				{
					CollectionReward collectionReward9=new CollectionReward();
					ProtoBuf.ProtoReader.NoteObject(collectionReward9,reader);
					obj=collectionReward9;
				}
				num2=reader.ReadInt64();
				obj.id=num2;
			}
		}
		// Guarantees a non-null result when the message carried no fields.
		if(obj==null)
		{
			CollectionReward collectionReward10=new CollectionReward();
			ProtoBuf.ProtoReader.NoteObject(collectionReward10,reader);
			obj=collectionReward10;
		}
		return obj;
	}

	private static void Write(CollectionTheme obj,ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType()!=typeof(CollectionTheme))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CollectionTheme),obj.GetType());
		}
		// Field 1 holds id, written only when it is non-zero.
		long id=obj.id;
		if(id==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt64(id,writer);
		}
		// Strings are skipped when null or empty, so "" and null both leave no field. Read cannot
		// tell them apart and keeps whatever name the target already had.
		string name=obj.name;
		if(name==null)
		{
		}
		else if(!(name==""))
		{
			// WireType.String is the length-delimited type. WriteString emits the UTF-8 byte
			// length and then the bytes, so "ab" becomes tag 0x12 (field 2 shifted left by 3, with
			// type 2), length 0x02, then the two bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,writer);
			ProtoBuf.ProtoWriter.WriteString(name,writer);
		}
		long is_default=obj.is_default;
		if(is_default==0L)
		{
		}
		else
		{
			// is_default is field 3 for CollectionTheme but field 4 in the CollectionLayout
			// reader, so the two types cannot share a decoder.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt64(is_default,writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
	}

	private static CollectionTheme Read(CollectionTheme obj,ProtoBuf.ProtoReader reader)
	{
		int num;
		// Only fields 1 to 3 are known; every other number goes to extension data.
		while((num=reader.ReadFieldHeader())>0)
		{
			long num2;
			if(num!=1)
			{
				if(num!=2)
				{
					if(num!=3)
					{
						if(obj==null)
						{
							CollectionTheme collectionTheme=new CollectionTheme();
							ProtoBuf.ProtoReader.NoteObject(collectionTheme,reader);
							obj=collectionTheme;
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if(obj==null)
						{
							CollectionTheme collectionTheme2=new CollectionTheme();
							ProtoBuf.ProtoReader.NoteObject(collectionTheme2,reader);
							obj=collectionTheme2;
						}
						num2=reader.ReadInt64();
						obj.is_default=num2;
					}
				}
				else
				{
					if(obj==null)
					{
						CollectionTheme collectionTheme3=new CollectionTheme();
						ProtoBuf.ProtoReader.NoteObject(collectionTheme3,reader);
						obj=collectionTheme3;
					}
					// As in the other readers, a null string result leaves name unchanged.
					string text=reader.ReadString();
					if(text!=null)
					{
						obj.name=text;
					}
				}
			}
			else
			{
				if(obj==null)
				{
					CollectionTheme collectionTheme4=new CollectionTheme();
					ProtoBuf.ProtoReader.NoteObject(collectionTheme4,reader);
					obj=collectionTheme4;
				}
				num2=reader.ReadInt64();
				obj.id=num2;
			}
		}
		// A message with no fields and no supplied target still produces an empty, noted
		// CollectionTheme.
		if(obj==null)
		{
			CollectionTheme collectionTheme5=new CollectionTheme();
			ProtoBuf.ProtoReader.NoteObject(collectionTheme5,reader);
			obj=collectionTheme5;
		}
		return obj;
	}

	private static void Write(CollectionTransition obj,ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType()!=typeof(CollectionTransition))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CollectionTransition),obj.GetType());
		}
		long id=obj.id;
		if(id==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt64(id,writer);
		}
		// name is field 2 and is length-delimited; it is omitted when null or empty.
		string name=obj.name;
		if(name==null)
		{
		}
		else if(!(name==""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,writer);
			ProtoBuf.ProtoWriter.WriteString(name,writer);
		}
		long thumbnail_resource_id=obj.thumbnail_resource_id;
		if(thumbnail_resource_id==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt64(thumbnail_resource_id,writer);
		}
		// effect_id sits at field 4, so is_default moves to field 5 for CollectionTransition. The
		// Read overload below uses the same numbering.
		long effect_id=obj.effect_id;
		if(effect_id==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt64(effect_id,writer);
		}
		long is_default=obj.is_default;
		if(is_default==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt64(is_default,writer);
		}
		// Unknown fields kept from an earlier read are appended after field 5.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
	}

	private static CollectionTransition Read(CollectionTransition obj,ProtoBuf.ProtoReader reader)
	{
		int num;
		// Five known fields: 1 id, 2 name, 3 thumbnail_resource_id, 4 effect_id, 5 is_default.
		while((num=reader.ReadFieldHeader())>0)
		{
			long num2;
			if(num!=1)
			{
				if(num!=2)
				{
					if(num!=3)
					{
						if(num!=4)
						{
							if(num!=5)
							{
								// Any other number is kept as extension data on a lazily created
								// target.
								if(obj==null)
								{
									CollectionTransition collectionTransition=new CollectionTransition();
									ProtoBuf.ProtoReader.NoteObject(collectionTransition,reader);
									obj=collectionTransition;
								}
								reader.AppendExtensionData(obj);
							}
							else
							{
								if(obj==null)
								{
									CollectionTransition collectionTransition2=new CollectionTransition();
									ProtoBuf.ProtoReader.NoteObject(collectionTransition2,reader);
									obj=collectionTransition2;
								}
								num2=reader.ReadInt64();
								obj.is_default=num2;
							}
						}
						else
						{
							if(obj==null)
							{
								CollectionTransition collectionTransition3=new CollectionTransition();
								ProtoBuf.ProtoReader.NoteObject(collectionTransition3,reader);
								obj=collectionTransition3;
							}
							num2=reader.ReadInt64();
							obj.effect_id=num2;
						}
					}
					else
					{
						if(obj==null)
						{
							CollectionTransition collectionTransition4=new CollectionTransition();
							ProtoBuf.ProtoReader.NoteObject(collectionTransition4,reader);
							obj=collectionTransition4;
						}
						num2=reader.ReadInt64();
						obj.thumbnail_resource_id=num2;
					}
				}
				else
				{
					if(obj==null)
					{
						CollectionTransition collectionTransition5=new CollectionTransition();
						ProtoBuf.ProtoReader.NoteObject(collectionTransition5,reader);
						obj=collectionTransition5;
					}
					string text=reader.ReadString();
					if(text!=null)
					{
						obj.name=text;
					}
				}
			}
			else
			{
				if(obj==null)
				{
					CollectionTransition collectionTransition6=new CollectionTransition();
					ProtoBuf.ProtoReader.NoteObject(collectionTransition6,reader);
					obj=collectionTransition6;
				}
				num2=reader.ReadInt64();
				obj.id=num2;
			}
		}
		// A fresh instance is returned when the stream held no fields for this message.
		if(obj==null)
		{
			CollectionTransition collectionTransition7=new CollectionTransition();
			ProtoBuf.ProtoReader.NoteObject(collectionTransition7,reader);
			obj=collectionTransition7;
		}
		return obj;
	}

	private static void Write(Constant obj,ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType()!=typeof(Constant))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Constant),obj.GetType());
		}
		long id=obj.id;
		if(id==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt64(id,writer);
		}
		// key and value are both plain strings written as fields 2 and 3, and each is omitted when
		// null or empty. A Constant whose value is "" therefore round-trips with value left at the
		// target's prior value.
		string key=obj.key;
		if(key==null)
		{
		}
		else if(!(key==""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,writer);
			ProtoBuf.ProtoWriter.WriteString(key,writer);
		}
		string value=obj.value;
		if(value==null)
		{
		}
		else if(!(value==""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String,writer);
			ProtoBuf.ProtoWriter.WriteString(value,writer);
		}
		// type and priority are varint fields 4 and 5 and are skipped when 0, so the reader sees 0
		// only through the target's existing value.
		long type=obj.type;
		if(type==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt64(type,writer);
		}
		long priority=obj.priority;
		if(priority==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt64(priority,writer);
		}
		// open_date, close_date, open_time and close_time are written as raw strings in fields 6
		// to 9. No parsing or format check happens here, so any text passes through unchanged.
		string open_date=obj.open_date;
		if(open_date==null)
		{
		}
		else if(!(open_date==""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.String,writer);
			ProtoBuf.ProtoWriter.WriteString(open_date,writer);
		}
		string close_date=obj.close_date;
		if(close_date==null)
		{
		}
		else if(!(close_date==""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.String,writer);
			ProtoBuf.ProtoWriter.WriteString(close_date,writer);
		}
		string open_time=obj.open_time;
		if(open_time==null)
		{
		}
		else if(!(open_time==""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8,ProtoBuf.WireType.String,writer);
			ProtoBuf.ProtoWriter.WriteString(open_time,writer);
		}
		string close_time=obj.close_time;
		if(close_time==null)
		{
		}
		else if(!(close_time==""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9,ProtoBuf.WireType.String,writer);
			ProtoBuf.ProtoWriter.WriteString(close_time,writer);
		}
		// Any extension data kept on the Constant is written last.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
	}

	private static Constant Read(Constant obj,ProtoBuf.ProtoReader reader)
	{
		int num;
		// Nine known fields make this the deepest dispatch in the file. An unmatched number falls
		// through all nine tests to the extension branch.
		while((num=reader.ReadFieldHeader())>0)
		{
			long num2;
			if(num!=1)
			{
				if(num!=2)
				{
					if(num!=3)
					{
						if(num!=4)
						{
							if(num!=5)
							{
								if(num!=6)
								{
									if(num!=7)
									{
										if(num!=8)
										{
											if(num!=9)
											{
												if(obj==null)
												{
													Constant constant=new Constant();
													ProtoBuf.ProtoReader.NoteObject(constant,reader);
													obj=constant;
												}
												reader.AppendExtensionData(obj);
											}
											else
											{
												if(obj==null)
												{
													Constant constant2=new Constant();
													ProtoBuf.ProtoReader.NoteObject(constant2,reader);
													obj=constant2;
												}
												// The null check on each string branch keeps the
												// target's current text when the reader returns
												// null.
												string text=reader.ReadString();
												if(text!=null)
												{
													obj.close_time=text;
												}
											}
										}
										else
										{
											if(obj==null)
											{
												Constant constant3=new Constant();
												ProtoBuf.ProtoReader.NoteObject(constant3,reader);
												obj=constant3;
											}
											string text2=reader.ReadString();
											if(text2!=null)
											{
												obj.open_time=text2;
											}
										}
									}
									else
									{
										if(obj==null)
										{
											Constant constant4=new Constant();
											ProtoBuf.ProtoReader.NoteObject(constant4,reader);
											obj=constant4;
										}
										string text3=reader.ReadString();
										if(text3!=null)
										{
											obj.close_date=text3;
										}
									}
								}
								else
								{
									if(obj==null)
									{
										Constant constant5=new Constant();
										ProtoBuf.ProtoReader.NoteObject(constant5,reader);
										obj=constant5;
									}
									string text4=reader.ReadString();
									if(text4!=null)
									{
										obj.open_date=text4;
									}
								}
							}
							else
							{
								if(obj==null)
								{
									Constant constant6=new Constant();
									ProtoBuf.ProtoReader.NoteObject(constant6,reader);
									obj=constant6;
								}
								num2=reader.ReadInt64();
								obj.priority=num2;
							}
						}
						else
						{
							if(obj==null)
							{
								Constant constant7=new Constant();
								ProtoBuf.ProtoReader.NoteObject(constant7,reader);
								obj=constant7;
							}
							num2=reader.ReadInt64();
							obj.type=num2;
						}
					}
					else
					{
						if(obj==null)
						{
							Constant constant8=new Constant();
							ProtoBuf.ProtoReader.NoteObject(constant8,reader);
							obj=constant8;
						}
						string text5=reader.ReadString();
						if(text5!=null)
						{
							obj.value=text5;
						}
					}
				}
				else
				{
					if(obj==null)
					{
						Constant constant9=new Constant();
						ProtoBuf.ProtoReader.NoteObject(constant9,reader);
						obj=constant9;
					}
					string text6=reader.ReadString();
					if(text6!=null)
					{
						obj.key=text6;
					}
				}
			}
			else
			{
				if(obj==null)
				{
					Constant constant10=new Constant();
					ProtoBuf.ProtoReader.NoteObject(constant10,reader);
					obj=constant10;
				}
				num2=reader.ReadInt64();
				obj.id=num2;
			}
		}
		// Reached only if no header was read and no obj was supplied; the caller still receives a
		// non-null Constant.
		if(obj==null)
		{
			Constant constant11=new Constant();
			ProtoBuf.ProtoReader.NoteObject(constant11,reader);
			obj=constant11;
		}
		return obj;
	}

	private static void Write(ContinuationBonus obj,ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType()!=typeof(ContinuationBonus))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContinuationBonus),obj.GetType());
		}
		long id=obj.id;
		if(id==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt64(id,writer);
		}
		// seq_id and reward_id follow the skip-zero rule as fields 2 and 3.
		long seq_id=obj.seq_id;
		if(seq_id==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt64(seq_id,writer);
		}
		long reward_id=obj.reward_id;
		if(reward_id==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt64(reward_id,writer);
		}
		// Appends any retained unknown fields after field 3.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
	}

	/// <summary>
	/// Decodes a ContinuationBonus, merging into obj when one is given. Unknown fields are kept as
	/// extension data.
	/// </summary>
	private static ContinuationBonus Read(ContinuationBonus obj,ProtoBuf.ProtoReader reader)
	{
		int num;
		// Known fields are 1 id, 2 seq_id and 3 reward_id, matching the ContinuationBonus Write.
		while((num=reader.ReadFieldHeader())>0)
		{
			long num2;
			if(num!=1)
			{
				if(num!=2)
				{
					if(num!=3)
					{
						if(obj==null)
						{
							ContinuationBonus continuationBonus=new ContinuationBonus();
							ProtoBuf.ProtoReader.NoteObject(continuationBonus,reader);
							obj=continuationBonus;
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if(obj==null)
						{
							ContinuationBonus continuationBonus2=new ContinuationBonus();
							ProtoBuf.ProtoReader.NoteObject(continuationBonus2,reader);
							obj=continuationBonus2;
						}
						num2=reader.ReadInt64();
						obj.reward_id=num2;
					}
				}
				else
				{
					if(obj==null)
					{
						ContinuationBonus continuationBonus3=new ContinuationBonus();
						ProtoBuf.ProtoReader.NoteObject(continuationBonus3,reader);
						obj=continuationBonus3;
					}
					num2=reader.ReadInt64();
					obj.seq_id=num2;
				}
			}
			else
			{
				if(obj==null)
				{
					ContinuationBonus continuationBonus4=new ContinuationBonus();
					ProtoBuf.ProtoReader.NoteObject(continuationBonus4,reader);
					obj=continuationBonus4;
				}
				num2=reader.ReadInt64();
				obj.id=num2;
			}
		}
		// Returns an empty noted instance when the message had no fields and no obj was given.
		if(obj==null)
		{
			ContinuationBonus continuationBonus5=new ContinuationBonus();
			ProtoBuf.ProtoReader.NoteObject(continuationBonus5,reader);
			obj=continuationBonus5;
		}
		return obj;
	}

	private static void Write(Costume obj,ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType()!=typeof(Costume))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Costume),obj.GetType());
		}
		long id=obj.id;
		if(id==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt64(id,writer);
		}
		// sort is field 2, a varint omitted when 0.
		long sort=obj.sort;
		if(sort==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt64(sort,writer);
		}
		// costume_id is a string, not a long, and is written as length-delimited field 3, whereas
		// id in field 1 is a varint. A reader for this type must therefore call ReadString for
		// field 3.
		string costume_id=obj.costume_id;
		if(costume_id==null)
		{
		}
		else if(!(costume_id==""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String,writer);
			ProtoBuf.ProtoWriter.WriteString(costume_id,writer);
		}
		string name=obj.name;
		if(name==null)
		{
		}
		else if(!(name==""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.String,writer);
			ProtoBuf.ProtoWriter.WriteString(name,writer);
		}
		// Any unknown fields kept on the Costume are emitted after field 4.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
	}
}
