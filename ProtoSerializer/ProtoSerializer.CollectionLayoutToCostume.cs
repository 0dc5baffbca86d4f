using Quanonia;
public sealed partial class ProtoSerializer:ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Decodes a CollectionLayout by merging into A when one is given, so fields absent from the
	/// stream keep A's current values. Field map: 1 id, 2 name, 3 thumbnail_resource_id, 4
	/// is_default. These numbers must stay the same as the ones the matching Write emits.
	/// </summary>
	private static CollectionLayout Read(CollectionLayout A,ProtoBuf.ProtoReader B)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of this message, which ends the loop. A field may
		// appear more than once, and the last value read wins.
		while((num=B.ReadFieldHeader())>0)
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
							// Any field number not listed here is kept as extension data instead
							// of being dropped, so re-serializing the record gives those fields
							// back.
							if(A==null)
							{
								// The instance is created only when the first field arrives.
								// NoteObject registers it with the reader before any field is set,
								// so reference tracking sees the same object that gets filled in.
								CollectionLayout collectionLayout=new CollectionLayout();
								ProtoBuf.ProtoReader.NoteObject(collectionLayout,B);
								A=collectionLayout;
							}
							B.AppendExtensionData(A);
						}
						else
						{
							if(A==null)
							{
								CollectionLayout collectionLayout2=new CollectionLayout();
								ProtoBuf.ProtoReader.NoteObject(collectionLayout2,B);
								A=collectionLayout2;
							}
							num2=B.ReadInt64();
							A.is_default=num2;
						}
					}
					else
					{
						if(A==null)
						{
							CollectionLayout collectionLayout3=new CollectionLayout();
							ProtoBuf.ProtoReader.NoteObject(collectionLayout3,B);
							A=collectionLayout3;
						}
						num2=B.ReadInt64();
						A.thumbnail_resource_id=num2;
					}
				}
				else
				{
					if(A==null)
					{
						CollectionLayout collectionLayout4=new CollectionLayout();
						ProtoBuf.ProtoReader.NoteObject(collectionLayout4,B);
						A=collectionLayout4;
					}
					// A null string leaves the existing name alone instead of clearing it.
					string text=B.ReadString();
					if(text!=null)
					{
						A.name=text;
					}
				}
			}
			else
			{
				if(A==null)
				{
					CollectionLayout collectionLayout5=new CollectionLayout();
					ProtoBuf.ProtoReader.NoteObject(collectionLayout5,B);
					A=collectionLayout5;
				}
				num2=B.ReadInt64();
				A.id=num2;
			}
		}
		// An empty message, or one with only a zero-length body, still gives a fresh default
		// instance. Callers never get null back from this method.
		if(A==null)
		{
			CollectionLayout collectionLayout6=new CollectionLayout();
			ProtoBuf.ProtoReader.NoteObject(collectionLayout6,B);
			A=collectionLayout6;
		}
		return A;
	}

	/// <summary>
	/// Encodes a CollectionLayoutDetail. Field map: 1 id, 2 collection_layout_id, 3 seq_id, 4
	/// coordinate_x, 5 coordinate_y, 6 size, all as varints.
	/// </summary>
	private static void Write(CollectionLayoutDetail A,ProtoBuf.ProtoWriter B)
	{
		// Only the exact type is accepted. A derived instance would lose its extra members, so it
		// throws instead.
		if(A.GetType()!=typeof(CollectionLayoutDetail))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CollectionLayoutDetail),A.GetType());
		}
		long id=A.id;
		// Zero values are not written at all. On read the field then stays at its default of 0, so
		// 0 and absent mean the same thing. Example: id 300 is written as header byte 0x08
		// followed by 0xAC 0x02, three bytes in total, and id 0 takes no bytes.
		if(id==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,B);
			ProtoBuf.ProtoWriter.WriteInt64(id,B);
		}
		long collection_layout_id=A.collection_layout_id;
		if(collection_layout_id==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,B);
			ProtoBuf.ProtoWriter.WriteInt64(collection_layout_id,B);
		}
		long seq_id=A.seq_id;
		if(seq_id==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,B);
			ProtoBuf.ProtoWriter.WriteInt64(seq_id,B);
		}
		// Coordinates may be negative. WriteInt64 as a varint writes a negative value in two's
		// complement, which always takes 10 bytes (for example -1). That is still correct, just
		// larger.
		long coordinate_x=A.coordinate_x;
		if(coordinate_x==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,B);
			ProtoBuf.ProtoWriter.WriteInt64(coordinate_x,B);
		}
		long coordinate_y=A.coordinate_y;
		if(coordinate_y==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,B);
			ProtoBuf.ProtoWriter.WriteInt64(coordinate_y,B);
		}
		long size=A.size;
		if(size==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.Variant,B);
			ProtoBuf.ProtoWriter.WriteInt64(size,B);
		}
		// Unknown fields captured by Read are written last, so a decode followed by an encode
		// keeps fields this version does not know about.
		ProtoBuf.ProtoWriter.AppendExtensionData(A,B);
	}

	/// <summary>
	/// Decodes a CollectionLayoutDetail using the same field numbers as its Write. An A passed in
	/// is merged into rather than replaced.
	/// </summary>
	private static CollectionLayoutDetail Read(CollectionLayoutDetail A,ProtoBuf.ProtoReader B)
	{
		int num;
		while((num=B.ReadFieldHeader())>0)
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
									// An unrecognised field number goes to extension data, and the
									// loop goes on with the next header.
									if(A==null)
									{
										CollectionLayoutDetail collectionLayoutDetail=new CollectionLayoutDetail();
										ProtoBuf.ProtoReader.NoteObject(collectionLayoutDetail,B);
										A=collectionLayoutDetail;
									}
									B.AppendExtensionData(A);
								}
								else
								{
									if(A==null)
									{
										CollectionLayoutDetail collectionLayoutDetail2=new CollectionLayoutDetail();
										ProtoBuf.ProtoReader.NoteObject(collectionLayoutDetail2,B);
										A=collectionLayoutDetail2;
									}
									num2=B.ReadInt64();
									A.size=num2;
								}
							}
							else
							{
								if(A==null)
								{
									CollectionLayoutDetail collectionLayoutDetail3=new CollectionLayoutDetail();
									ProtoBuf.ProtoReader.NoteObject(collectionLayoutDetail3,B);
									A=collectionLayoutDetail3;
								}
								num2=B.ReadInt64();
								A.coordinate_y=num2;
							}
						}
						else
						{
							if(A==null)
							{
								CollectionLayoutDetail collectionLayoutDetail4=new CollectionLayoutDetail();
								ProtoBuf.ProtoReader.NoteObject(collectionLayoutDetail4,B);
								A=collectionLayoutDetail4;
							}
							num2=B.ReadInt64();
							A.coordinate_x=num2;
						}
					}
					else
					{
						if(A==null)
						{
							CollectionLayoutDetail collectionLayoutDetail5=new CollectionLayoutDetail();
							ProtoBuf.ProtoReader.NoteObject(collectionLayoutDetail5,B);
							A=collectionLayoutDetail5;
						}
						num2=B.ReadInt64();
						A.seq_id=num2;
					}
				}
				else
				{
					if(A==null)
					{
						CollectionLayoutDetail collectionLayoutDetail6=new CollectionLayoutDetail();
						ProtoBuf.ProtoReader.NoteObject(collectionLayoutDetail6,B);
						A=collectionLayoutDetail6;
					}
					num2=B.ReadInt64();
					A.collection_layout_id=num2;
				}
			}
			else
			{
				if(A==null)
				{
					CollectionLayoutDetail collectionLayoutDetail7=new CollectionLayoutDetail();
					ProtoBuf.ProtoReader.NoteObject(collectionLayoutDetail7,B);
					A=collectionLayoutDetail7;
				}
				num2=B.ReadInt64();
				A.id=num2;
			}
		}
		// With no fields at all, a new default instance is still returned, never null.
		if(A==null)
		{
			CollectionLayoutDetail collectionLayoutDetail8=new CollectionLayoutDetail();
			ProtoBuf.ProtoReader.NoteObject(collectionLayoutDetail8,B);
			A=collectionLayoutDetail8;
		}
		return A;
	}

	/// <summary>
	/// Encodes a CollectionReward. Field map: 1 id, 2 category, 3 start_value, 4 end_value, 5
	/// step_value, 6 is_key_reward, 7 challenge_id, 8 reward_id. Each one is skipped when it is 0.
	/// </summary>
	private static void Write(CollectionReward A,ProtoBuf.ProtoWriter B)
	{
		if(A.GetType()!=typeof(CollectionReward))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CollectionReward),A.GetType());
		}
		long id=A.id;
		if(id==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,B);
			ProtoBuf.ProtoWriter.WriteInt64(id,B);
		}
		long category=A.category;
		if(category==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,B);
			ProtoBuf.ProtoWriter.WriteInt64(category,B);
		}
		long start_value=A.start_value;
		if(start_value==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,B);
			ProtoBuf.ProtoWriter.WriteInt64(start_value,B);
		}
		long end_value=A.end_value;
		if(end_value==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,B);
			ProtoBuf.ProtoWriter.WriteInt64(end_value,B);
		}
		long step_value=A.step_value;
		if(step_value==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,B);
			ProtoBuf.ProtoWriter.WriteInt64(step_value,B);
		}
		// is_key_reward is stored as an int64, not a bool. Only a nonzero value is written, so a
		// reader sees 0 for a reward that is not a key reward.
		long is_key_reward=A.is_key_reward;
		if(is_key_reward==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.Variant,B);
			ProtoBuf.ProtoWriter.WriteInt64(is_key_reward,B);
		}
		long challenge_id=A.challenge_id;
		if(challenge_id==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.Variant,B);
			ProtoBuf.ProtoWriter.WriteInt64(challenge_id,B);
		}
		long reward_id=A.reward_id;
		if(reward_id==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8,ProtoBuf.WireType.Variant,B);
			ProtoBuf.ProtoWriter.WriteInt64(reward_id,B);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(A,B);
	}

	/// <summary>
	/// Decodes a CollectionReward with the field numbers its Write uses. Any number other than 1 to
	/// 8 is kept as extension data.
	/// </summary>
	private static CollectionReward Read(CollectionReward A,ProtoBuf.ProtoReader B)
	{
		int num;
		while((num=B.ReadFieldHeader())>0)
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
											if(A==null)
											{
												CollectionReward collectionReward=new CollectionReward();
												ProtoBuf.ProtoReader.NoteObject(collectionReward,B);
												A=collectionReward;
											}
											B.AppendExtensionData(A);
										}
										else
										{
											if(A==null)
											{
												CollectionReward collectionReward2=new CollectionReward();
												ProtoBuf.ProtoReader.NoteObject(collectionReward2,B);
												A=collectionReward2;
											}
											num2=B.ReadInt64();
											A.reward_id=num2;
										}
									}
									else
									{
										if(A==null)
										{
											CollectionReward collectionReward3=new CollectionReward();
											ProtoBuf.ProtoReader.NoteObject(collectionReward3,B);
											A=collectionReward3;
										}
										num2=B.ReadInt64();
										A.challenge_id=num2;
									}
								}
								else
								{
									if(A==null)
									{
										CollectionReward collectionReward4=new CollectionReward();
										ProtoBuf.ProtoReader.NoteObject(collectionReward4,B);
										A=collectionReward4;
									}
									num2=B.ReadInt64();
									A.is_key_reward=num2;
								}
							}
							else
							{
								if(A==null)
								{
									CollectionReward collectionReward5=new CollectionReward();
									ProtoBuf.ProtoReader.NoteObject(collectionReward5,B);
									A=collectionReward5;
								}
								num2=B.ReadInt64();
								A.step_value=num2;
							}
						}
						else
						{
							if(A==null)
							{
								CollectionReward collectionReward6=new CollectionReward();
								ProtoBuf.ProtoReader.NoteObject(collectionReward6,B);
								A=collectionReward6;
							}
							num2=B.ReadInt64();
							A.end_value=num2;
						}
					}
					else
					{
						if(A==null)
						{
							CollectionReward collectionReward7=new CollectionReward();
							ProtoBuf.ProtoReader.NoteObject(collectionReward7,B);
							A=collectionReward7;
						}
						num2=B.ReadInt64();
						A.start_value=num2;
					}
				}
				else
				{
					if(A==null)
					{
						CollectionReward collectionReward8=new CollectionReward();
						ProtoBuf.ProtoReader.NoteObject(collectionReward8,B);
						A=collectionReward8;
					}
					num2=B.ReadInt64();
					A.category=num2;
				}
			}
			else
			{
				if(A==null)
				{
					CollectionReward collectionReward9=new CollectionReward();
					ProtoBuf.ProtoReader.NoteObject(collectionReward9,B);
					A=collectionReward9;
				}
				num2=B.ReadInt64();
				A.id=num2;
			}
		}
		// An empty payload still gives an instance, with every field left at 0.
		if(A==null)
		{
			CollectionReward collectionReward10=new CollectionReward();
			ProtoBuf.ProtoReader.NoteObject(collectionReward10,B);
			A=collectionReward10;
		}
		return A;
	}

	/// <summary>
	/// Encodes a CollectionTheme. Field map: 1 id, 2 name, 3 is_default.
	/// </summary>
	private static void Write(CollectionTheme A,ProtoBuf.ProtoWriter B)
	{
		if(A.GetType()!=typeof(CollectionTheme))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CollectionTheme),A.GetType());
		}
		long id=A.id;
		if(id==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,B);
			ProtoBuf.ProtoWriter.WriteInt64(id,B);
		}
		string name=A.name;
		// Both null and "" are skipped, so after a round trip an empty name comes back as whatever
		// value the type starts with, not as an empty string.
		if(name==null)
		{
		}
		else if(!(name==""))
		{
			// Strings use the length-delimited wire type, so field 2 starts with the header byte
			// 0x12.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,B);
			ProtoBuf.ProtoWriter.WriteString(name,B);
		}
		long is_default=A.is_default;
		if(is_default==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,B);
			ProtoBuf.ProtoWriter.WriteInt64(is_default,B);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(A,B);
	}

	/// <summary>
	/// Decodes a CollectionTheme. A name that is absent or null keeps the instance's prior value.
	/// </summary>
	private static CollectionTheme Read(CollectionTheme A,ProtoBuf.ProtoReader B)
	{
		int num;
		while((num=B.ReadFieldHeader())>0)
		{
			long num2;
			if(num!=1)
			{
				if(num!=2)
				{
					if(num!=3)
					{
						if(A==null)
						{
							CollectionTheme collectionTheme=new CollectionTheme();
							ProtoBuf.ProtoReader.NoteObject(collectionTheme,B);
							A=collectionTheme;
						}
						B.AppendExtensionData(A);
					}
					else
					{
						if(A==null)
						{
							CollectionTheme collectionTheme2=new CollectionTheme();
							ProtoBuf.ProtoReader.NoteObject(collectionTheme2,B);
							A=collectionTheme2;
						}
						num2=B.ReadInt64();
						A.is_default=num2;
					}
				}
				else
				{
					if(A==null)
					{
						CollectionTheme collectionTheme3=new CollectionTheme();
						ProtoBuf.ProtoReader.NoteObject(collectionTheme3,B);
						A=collectionTheme3;
					}
					string text=B.ReadString();
					if(text!=null)
					{
						A.name=text;
					}
				}
			}
			else
			{
				if(A==null)
				{
					CollectionTheme collectionTheme4=new CollectionTheme();
					ProtoBuf.ProtoReader.NoteObject(collectionTheme4,B);
					A=collectionTheme4;
				}
				num2=B.ReadInt64();
				A.id=num2;
			}
		}
		if(A==null)
		{
			CollectionTheme collectionTheme5=new CollectionTheme();
			ProtoBuf.ProtoReader.NoteObject(collectionTheme5,B);
			A=collectionTheme5;
		}
		return A;
	}

	/// <summary>
	/// Encodes a CollectionTransition. Field map: 1 id, 2 name, 3 thumbnail_resource_id, 4
	/// effect_id, 5 is_default. The zero and empty values are skipped.
	/// </summary>
	private static void Write(CollectionTransition A,ProtoBuf.ProtoWriter B)
	{
		if(A.GetType()!=typeof(CollectionTransition))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CollectionTransition),A.GetType());
		}
		long id=A.id;
		if(id==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,B);
			ProtoBuf.ProtoWriter.WriteInt64(id,B);
		}
		string name=A.name;
		if(name==null)
		{
		}
		else if(!(name==""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,B);
			ProtoBuf.ProtoWriter.WriteString(name,B);
		}
		long thumbnail_resource_id=A.thumbnail_resource_id;
		if(thumbnail_resource_id==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,B);
			ProtoBuf.ProtoWriter.WriteInt64(thumbnail_resource_id,B);
		}
		long effect_id=A.effect_id;
		if(effect_id==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,B);
			ProtoBuf.ProtoWriter.WriteInt64(effect_id,B);
		}
		long is_default=A.is_default;
		if(is_default==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,B);
			ProtoBuf.ProtoWriter.WriteInt64(is_default,B);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(A,B);
	}

	/// <summary>
	/// Decodes a CollectionTransition with the same field numbers as its Write. Unknown numbers go
	/// to extension data.
	/// </summary>
	private static CollectionTransition Read(CollectionTransition A,ProtoBuf.ProtoReader B)
	{
		int num;
		while((num=B.ReadFieldHeader())>0)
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
								if(A==null)
								{
									CollectionTransition collectionTransition=new CollectionTransition();
									ProtoBuf.ProtoReader.NoteObject(collectionTransition,B);
									A=collectionTransition;
								}
								B.AppendExtensionData(A);
							}
							else
							{
								if(A==null)
								{
									CollectionTransition collectionTransition2=new CollectionTransition();
									ProtoBuf.ProtoReader.NoteObject(collectionTransition2,B);
									A=collectionTransition2;
								}
								num2=B.ReadInt64();
								A.is_default=num2;
							}
						}
						else
						{
							if(A==null)
							{
								CollectionTransition collectionTransition3=new CollectionTransition();
								ProtoBuf.ProtoReader.NoteObject(collectionTransition3,B);
								A=collectionTransition3;
							}
							num2=B.ReadInt64();
							A.effect_id=num2;
						}
					}
					else
					{
						if(A==null)
						{
							CollectionTransition collectionTransition4=new CollectionTransition();
							ProtoBuf.ProtoReader.NoteObject(collectionTransition4,B);
							A=collectionTransition4;
						}
						num2=B.ReadInt64();
						A.thumbnail_resource_id=num2;
					}
				}
				else
				{
					if(A==null)
					{
						CollectionTransition collectionTransition5=new CollectionTransition();
						ProtoBuf.ProtoReader.NoteObject(collectionTransition5,B);
						A=collectionTransition5;
					}
					string text=B.ReadString();
					if(text!=null)
					{
						A.name=text;
					}
				}
			}
			else
			{
				if(A==null)
				{
					CollectionTransition collectionTransition6=new CollectionTransition();
					ProtoBuf.ProtoReader.NoteObject(collectionTransition6,B);
					A=collectionTransition6;
				}
				num2=B.ReadInt64();
				A.id=num2;
			}
		}
		// A message with no fields still returns a default instance.
		if(A==null)
		{
			CollectionTransition collectionTransition7=new CollectionTransition();
			ProtoBuf.ProtoReader.NoteObject(collectionTransition7,B);
			A=collectionTransition7;
		}
		return A;
	}

	/// <summary>
	/// Encodes a Constant. Field map: 1 id, 2 key, 3 value, 4 type, 5 priority, 6 open_date, 7
	/// close_date, 8 open_time, 9 close_time. The date and time fields are opaque strings here and
	/// are never parsed.
	/// </summary>
	private static void Write(Constant A,ProtoBuf.ProtoWriter B)
	{
		if(A.GetType()!=typeof(Constant))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Constant),A.GetType());
		}
		long id=A.id;
		if(id==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,B);
			ProtoBuf.ProtoWriter.WriteInt64(id,B);
		}
		string key=A.key;
		if(key==null)
		{
		}
		else if(!(key==""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,B);
			ProtoBuf.ProtoWriter.WriteString(key,B);
		}
		// value is written only when it is non-empty. A constant whose value is "" cannot be told
		// apart from one with no value once it has been read back.
		string value=A.value;
		if(value==null)
		{
		}
		else if(!(value==""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String,B);
			ProtoBuf.ProtoWriter.WriteString(value,B);
		}
		long type=A.type;
		if(type==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,B);
			ProtoBuf.ProtoWriter.WriteInt64(type,B);
		}
		long priority=A.priority;
		if(priority==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,B);
			ProtoBuf.ProtoWriter.WriteInt64(priority,B);
		}
		string open_date=A.open_date;
		if(open_date==null)
		{
		}
		else if(!(open_date==""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.String,B);
			ProtoBuf.ProtoWriter.WriteString(open_date,B);
		}
		string close_date=A.close_date;
		if(close_date==null)
		{
		}
		else if(!(close_date==""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.String,B);
			ProtoBuf.ProtoWriter.WriteString(close_date,B);
		}
		string open_time=A.open_time;
		if(open_time==null)
		{
		}
		else if(!(open_time==""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8,ProtoBuf.WireType.String,B);
			ProtoBuf.ProtoWriter.WriteString(open_time,B);
		}
		string close_time=A.close_time;
		if(close_time==null)
		{
		}
		else if(!(close_time==""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9,ProtoBuf.WireType.String,B);
			ProtoBuf.ProtoWriter.WriteString(close_time,B);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(A,B);
	}

	/// <summary>
	/// Decodes a Constant. For each string field, a null read leaves the prior value in place.
	/// </summary>
	private static Constant Read(Constant A,ProtoBuf.ProtoReader B)
	{
		int num;
		while((num=B.ReadFieldHeader())>0)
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
												if(A==null)
												{
													Constant constant=new Constant();
													ProtoBuf.ProtoReader.NoteObject(constant,B);
													A=constant;
												}
												B.AppendExtensionData(A);
											}
											else
											{
												if(A==null)
												{
													Constant constant2=new Constant();
													ProtoBuf.ProtoReader.NoteObject(constant2,B);
													A=constant2;
												}
												string text=B.ReadString();
												if(text!=null)
												{
													A.close_time=text;
												}
											}
										}
										else
										{
											if(A==null)
											{
												Constant constant3=new Constant();
												ProtoBuf.ProtoReader.NoteObject(constant3,B);
												A=constant3;
											}
											string text2=B.ReadString();
											if(text2!=null)
											{
												A.open_time=text2;
											}
										}
									}
									else
									{
										if(A==null)
										{
											Constant constant4=new Constant();
											ProtoBuf.ProtoReader.NoteObject(constant4,B);
											A=constant4;
										}
										string text3=B.ReadString();
										if(text3!=null)
										{
											A.close_date=text3;
										}
									}
								}
								else
								{
									if(A==null)
									{
										Constant constant5=new Constant();
										ProtoBuf.ProtoReader.NoteObject(constant5,B);
										A=constant5;
									}
									string text4=B.ReadString();
									if(text4!=null)
									{
										A.open_date=text4;
									}
								}
							}
							else
							{
								if(A==null)
								{
									Constant constant6=new Constant();
									ProtoBuf.ProtoReader.NoteObject(constant6,B);
									A=constant6;
								}
								num2=B.ReadInt64();
								A.priority=num2;
							}
						}
						else
						{
							if(A==null)
							{
								Constant constant7=new Constant();
								ProtoBuf.ProtoReader.NoteObject(constant7,B);
								A=constant7;
							}
							num2=B.ReadInt64();
							A.type=num2;
						}
					}
					else
					{
						if(A==null)
						{
							Constant constant8=new Constant();
							ProtoBuf.ProtoReader.NoteObject(constant8,B);
							A=constant8;
						}
						string text5=B.ReadString();
						if(text5!=null)
						{
							A.value=text5;
						}
					}
				}
				else
				{
					if(A==null)
					{
						Constant constant9=new Constant();
						ProtoBuf.ProtoReader.NoteObject(constant9,B);
						A=constant9;
					}
					string text6=B.ReadString();
					if(text6!=null)
					{
						A.key=text6;
					}
				}
			}
			else
			{
				if(A==null)
				{
					Constant constant10=new Constant();
					ProtoBuf.ProtoReader.NoteObject(constant10,B);
					A=constant10;
				}
				num2=B.ReadInt64();
				A.id=num2;
			}
		}
		// Gives a default Constant when the stream has no fields, so callers never see null.
		if(A==null)
		{
			Constant constant11=new Constant();
			ProtoBuf.ProtoReader.NoteObject(constant11,B);
			A=constant11;
		}
		return A;
	}

	/// <summary>
	/// Encodes a ContinuationBonus. Field map: 1 id, 2 seq_id, 3 reward_id.
	/// </summary>
	private static void Write(ContinuationBonus A,ProtoBuf.ProtoWriter B)
	{
		if(A.GetType()!=typeof(ContinuationBonus))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContinuationBonus),A.GetType());
		}
		long id=A.id;
		if(id==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,B);
			ProtoBuf.ProtoWriter.WriteInt64(id,B);
		}
		long seq_id=A.seq_id;
		if(seq_id==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,B);
			ProtoBuf.ProtoWriter.WriteInt64(seq_id,B);
		}
		long reward_id=A.reward_id;
		if(reward_id==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,B);
			ProtoBuf.ProtoWriter.WriteInt64(reward_id,B);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(A,B);
	}

	/// <summary>
	/// Decodes a ContinuationBonus, merging into A when one is given. Unknown fields are kept as
	/// extension data.
	/// </summary>
	private static ContinuationBonus Read(ContinuationBonus A,ProtoBuf.ProtoReader B)
	{
		int num;
		while((num=B.ReadFieldHeader())>0)
		{
			long num2;
			if(num!=1)
			{
				if(num!=2)
				{
					if(num!=3)
					{
						if(A==null)
						{
							ContinuationBonus continuationBonus=new ContinuationBonus();
							ProtoBuf.ProtoReader.NoteObject(continuationBonus,B);
							A=continuationBonus;
						}
						B.AppendExtensionData(A);
					}
					else
					{
						if(A==null)
						{
							ContinuationBonus continuationBonus2=new ContinuationBonus();
							ProtoBuf.ProtoReader.NoteObject(continuationBonus2,B);
							A=continuationBonus2;
						}
						num2=B.ReadInt64();
						A.reward_id=num2;
					}
				}
				else
				{
					if(A==null)
					{
						ContinuationBonus continuationBonus3=new ContinuationBonus();
						ProtoBuf.ProtoReader.NoteObject(continuationBonus3,B);
						A=continuationBonus3;
					}
					num2=B.ReadInt64();
					A.seq_id=num2;
				}
			}
			else
			{
				if(A==null)
				{
					ContinuationBonus continuationBonus4=new ContinuationBonus();
					ProtoBuf.ProtoReader.NoteObject(continuationBonus4,B);
					A=continuationBonus4;
				}
				num2=B.ReadInt64();
				A.id=num2;
			}
		}
		// An empty message still gives a new instance.
		if(A==null)
		{
			ContinuationBonus continuationBonus5=new ContinuationBonus();
			ProtoBuf.ProtoReader.NoteObject(continuationBonus5,B);
			A=continuationBonus5;
		}
		return A;
	}

	/// <summary>
	/// Encodes a Costume. Field map: 1 id, 2 sort, 3 costume_id as a string, 4 name. Note that
	/// costume_id is text here, unlike the int64 ids used elsewhere.
	/// </summary>
	private static void Write(Costume A,ProtoBuf.ProtoWriter B)
	{
		if(A.GetType()!=typeof(Costume))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Costume),A.GetType());
		}
		long id=A.id;
		if(id==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,B);
			ProtoBuf.ProtoWriter.WriteInt64(id,B);
		}
		long sort=A.sort;
		if(sort==0L)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,B);
			ProtoBuf.ProtoWriter.WriteInt64(sort,B);
		}
		string costume_id=A.costume_id;
		if(costume_id==null)
		{
		}
		else if(!(costume_id==""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String,B);
			ProtoBuf.ProtoWriter.WriteString(costume_id,B);
		}
		string name=A.name;
		if(name==null)
		{
		}
		else if(!(name==""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.String,B);
			ProtoBuf.ProtoWriter.WriteString(name,B);
		}
		// Extension data is written after the known fields, which keeps unknown fields in a round
		// trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(A,B);
	}
}
