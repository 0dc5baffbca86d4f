	public sealed partial class MasterProtoSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Serializes a CollectionLayout as four optional fields, each written only when set, and
		/// then any unknown fields kept from an earlier read. Fields 1, 3 and 4 are written as
		/// 64-bit varints and field 2 as a length-delimited string. An unset value is not written,
		/// so reading such a message leaves that member at its default. For example, id 0 and an
		/// empty name produce only fields 3 and 4, if those are non-zero.
		/// </summary>
		private static void Write(global::Quanonia.CollectionLayout obj, ProtoBuf.ProtoWriter writer)
		{
			// The type must match exactly, so a derived instance is rejected by
			// ThrowUnexpectedSubtype instead of being written as a bare CollectionLayout and
			// losing its extra state.
			if (obj.GetType() != typeof(global::Quanonia.CollectionLayout))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.CollectionLayout), obj.GetType());
			}
			
		{
			var value = obj.id;
			// Zero is the default and is skipped. For id = 150 the header is tag byte 0x08 (field
			// 1 shifted left 3, wire type 0), followed by the varint bytes 0x96 0x01.
			if (value != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
			}
		}
		{
			var value = obj.name;
			// Both null and "" count as unset, so neither is written. Read then keeps the "" that
			// the constructor sets, which means a null name comes back as "".
			if (value != null && value != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(value, writer);
			}
		}
		{
			var value = obj.thumbnail_resource_id;
			if (value != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
			}
		}
		{
			var value = obj.is_default;
			// is_default is a long, not a bool, so any non-zero value is written and read back
			// unchanged.
			if (value != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
			}
		}
			// Unknown fields that Read stored through AppendExtensionData are written again here,
			// after the known fields, so data this model does not know survives a read and write
			// round trip.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		
		/// <summary>
		/// Fills obj, or a new instance when obj is null, from the current message and returns it.
		/// Each known field number sets its member. Any other number is stored as extension data.
		/// The loop runs until the reader reports no more fields in this message or sub-item.
		/// </summary>
		private static global::Quanonia.CollectionLayout Read(global::Quanonia.CollectionLayout obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			// ReadFieldHeader returns 0 at the end of the message or of the enclosing
			// length-delimited sub-item, which ends the loop. Any positive value is a field
			// number.
			while ((field = reader.ReadFieldHeader()) > 0)
			{
			switch(field)
			{
			// Unknown field numbers are not skipped. They are stored on obj so that Write can
			// append them again later.
			default:
				// Creating the object only when the first field arrives lets callers pass null.
				// NoteObject registers the new instance with the reader before any of its fields
				// are assigned.
				if (obj == null)
				{
					obj = new global::Quanonia.CollectionLayout();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
				if (obj == null)
				{
					obj = new global::Quanonia.CollectionLayout();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// If the same field appears more than once, each read overwrites the last, so the
				// final occurrence in the stream wins.
				obj.id = reader.ReadInt64();
				break;
			case 2:
				if (obj == null)
				{
					obj = new global::Quanonia.CollectionLayout();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				{
					var value = reader.ReadString();
					// A null result leaves the existing name in place, normally the constructor's
					// "".
					if (value != null) obj.name = value;
				}
				break;
			case 3:
				if (obj == null)
				{
					obj = new global::Quanonia.CollectionLayout();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.thumbnail_resource_id = reader.ReadInt64();
				break;
			case 4:
				if (obj == null)
				{
					obj = new global::Quanonia.CollectionLayout();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.is_default = reader.ReadInt64();
				break;
			}
			}
			// An empty message, such as an empty sub-item in a list, leaves the loop with obj
			// still null. A fresh default instance is returned, so callers never get null.
			if (obj == null)
			{
				obj = new global::Quanonia.CollectionLayout();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}
		/// <summary>
		/// Writes the six varint fields of a CollectionLayoutDetail in field-number order, skipping
		/// each one that is 0, and then appends any stored extension data.
		/// </summary>
		private static void Write(global::Quanonia.CollectionLayoutDetail obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::Quanonia.CollectionLayoutDetail))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.CollectionLayoutDetail), obj.GetType());
			}
			
		{
			var value = obj.id;
			if (value != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
			}
		}
		{
			var value = obj.collection_layout_id;
			if (value != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
			}
		}
		{
			var value = obj.seq_id;
			if (value != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
			}
		}
		{
			// Negative coordinates are still written because only 0 is skipped. As a
			// two's-complement varint, -1 takes ten bytes, while 1 takes one byte.
			var value = obj.coordinate_x;
			if (value != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
			}
		}
		{
			var value = obj.coordinate_y;
			if (value != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
			}
		}
		{
			var value = obj.size;
			if (value != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
			}
		}
			// Unknown fields from an earlier read are re-emitted after fields 1 to 6.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		
		/// <summary>
		/// Reads a CollectionLayoutDetail field by field, in whatever order the fields arrive,
		/// creating the instance on the first field when obj is null. Fields 1 to 6 map to id,
		/// collection_layout_id, seq_id, coordinate_x, coordinate_y and size. Other numbers go to
		/// extension data.
		/// </summary>
		private static global::Quanonia.CollectionLayoutDetail Read(global::Quanonia.CollectionLayoutDetail obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
			switch(field)
			{
			default:
				if (obj == null)
				{
					obj = new global::Quanonia.CollectionLayoutDetail();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
				if (obj == null)
				{
					obj = new global::Quanonia.CollectionLayoutDetail();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// A repeated field number overwrites the earlier value, so only the last id read
				// is kept.
				obj.id = reader.ReadInt64();
				break;
			case 2:
				if (obj == null)
				{
					obj = new global::Quanonia.CollectionLayoutDetail();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.collection_layout_id = reader.ReadInt64();
				break;
			case 3:
				if (obj == null)
				{
					obj = new global::Quanonia.CollectionLayoutDetail();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.seq_id = reader.ReadInt64();
				break;
			case 4:
				if (obj == null)
				{
					obj = new global::Quanonia.CollectionLayoutDetail();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.coordinate_x = reader.ReadInt64();
				break;
			case 5:
				if (obj == null)
				{
					obj = new global::Quanonia.CollectionLayoutDetail();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.coordinate_y = reader.ReadInt64();
				break;
			case 6:
				if (obj == null)
				{
					obj = new global::Quanonia.CollectionLayoutDetail();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.size = reader.ReadInt64();
				break;
			}
			}
			// With no fields read, a default instance with every member at 0 is returned instead
			// of null.
			if (obj == null)
			{
				obj = new global::Quanonia.CollectionLayoutDetail();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}
		/// <summary>
		/// Writes every element of list as its own field 1 entry, so the repeated field is never
		/// packed. Each entry carries a length prefix wrapping one CollectionLayoutDetail message.
		/// The elements stay in list order.
		/// </summary>
		private static void Write(global::Quanonia.CollectionLayoutDetailList obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::Quanonia.CollectionLayoutDetailList))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.CollectionLayoutDetailList), obj.GetType());
			}
			
		{
			var list = obj.list;
			// A null or empty list writes nothing, and Read then returns an object whose list is
			// empty.
			if (list != null)
			{
				foreach (var item in list)
				{
					// WireType.String is protobuf's length-delimited type (2), so each element
					// gets tag byte 0x0A for field 1.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					// StartSubItem returns a token for this nested message. EndSubItem must
					// receive the same token after the nested write so that the writer can close
					// this message's length prefix.
					var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					// Overload resolution uses the static element type, so this calls
					// Write(CollectionLayoutDetail), including its exact-type check.
					global::MasterProtoSerializer.Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
			// Extension data is appended after all list entries.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		
		/// <summary>
		/// Reads a CollectionLayoutDetailList and appends every field 1 sub-message to its list.
		/// Each element is decoded by Read(CollectionLayoutDetail) inside a sub-item boundary.
		/// Other field numbers are kept as extension data.
		/// </summary>
		private static global::Quanonia.CollectionLayoutDetailList Read(global::Quanonia.CollectionLayoutDetailList obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
			switch(field)
			{
			default:
				if (obj == null)
				{
					obj = new global::Quanonia.CollectionLayoutDetailList();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
				if (obj == null)
				{
					obj = new global::Quanonia.CollectionLayoutDetailList();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				{
						// The existing list is reused, so elements are appended to any already
						// present rather than replacing them. Separate runs of field 1 entries in
						// one message all end up in the same list.
						var list = obj.list ?? new global::System.Collections.Generic.List<global::Quanonia.CollectionLayoutDetail>();
						// The field number is captured so that the do/while loop below can keep
						// reading directly adjacent entries with the same number.
						var fieldNumber = reader.FieldNumber;
						// The loop body runs once for the header already read. TryReadFieldHeader
						// then continues only while the next header is field 1 again, so a run of
						// consecutive elements is read without going back through the switch.
						do
						{
							// StartSubItem reads the length prefix and limits the reader to this
							// element. Inside Read, ReadFieldHeader then returns 0 at the
							// element's end.
							var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							// default(...) is null, so each element is built fresh by the lazy
							// creation in Read(CollectionLayoutDetail). An empty sub-message still
							// yields a default instance.
							var newItem = global::MasterProtoSerializer.Read(default(global::Quanonia.CollectionLayoutDetail), reader);
							// EndSubItem closes the element boundary and restores the outer limit
							// before the next header is read.
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							list.Add(newItem);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
				break;
			}
			}
			// A message with no fields still produces an instance, whose list is empty.
			if (obj == null)
			{
				obj = new global::Quanonia.CollectionLayoutDetailList();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}
		/// <summary>
		/// Writes a CollectionLayoutList the same way as the detail list: one length-delimited
		/// field 1 entry per CollectionLayout in list order, and then extension data.
		/// </summary>
		private static void Write(global::Quanonia.CollectionLayoutList obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::Quanonia.CollectionLayoutList))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.CollectionLayoutList), obj.GetType());
			}
			
		{
			var list = obj.list;
			if (list != null)
			{
				foreach (var item in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					// Resolves to Write(CollectionLayout), which writes only the non-default
					// fields of each element.
					global::MasterProtoSerializer.Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		
		/// <summary>
		/// Reads a CollectionLayoutList, appending each consecutive run of field 1 sub-messages,
		/// decoded as CollectionLayout, to the existing list. Other fields become extension data.
		/// </summary>
		private static global::Quanonia.CollectionLayoutList Read(global::Quanonia.CollectionLayoutList obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
			switch(field)
			{
			default:
				if (obj == null)
				{
					obj = new global::Quanonia.CollectionLayoutList();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
				if (obj == null)
				{
					obj = new global::Quanonia.CollectionLayoutList();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				{
						// Elements are appended to the list already held by obj, so any contents
						// present before the read are kept ahead of the new ones.
						var list = obj.list ?? new global::System.Collections.Generic.List<global::Quanonia.CollectionLayout>();
						var fieldNumber = reader.FieldNumber;
						do
						{
							var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							var newItem = global::MasterProtoSerializer.Read(default(global::Quanonia.CollectionLayout), reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							list.Add(newItem);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
				break;
			}
			}
			if (obj == null)
			{
				obj = new global::Quanonia.CollectionLayoutList();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}
		/// <summary>
		/// Serializes a CollectionReward as eight optional varint fields, numbered 1 to 8 in member
		/// order, each skipped when 0, and then appends any extension data.
		/// </summary>
		private static void Write(global::Quanonia.CollectionReward obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::Quanonia.CollectionReward))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.CollectionReward), obj.GetType());
			}
			
		{
			var value = obj.id;
			if (value != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
			}
		}
		{
			var value = obj.category;
			if (value != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
			}
		}
		{
			var value = obj.start_value;
			if (value != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
			}
		}
		{
			var value = obj.end_value;
			// Only 0 counts as unset. A negative end_value such as -5 is written in ten bytes, and
			// reading it back yields -5.
			if (value != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
			}
		}
		{
			var value = obj.step_value;
			if (value != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
			}
		}
		{
			// is_key_reward is a long. Any non-zero value, not only 1, is written and restored as
			// is.
			var value = obj.is_key_reward;
			if (value != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
			}
		}
		{
			var value = obj.challenge_id;
			if (value != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
			}
		}
		{
			var value = obj.reward_id;
			if (value != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
			}
		}
			// Extension data kept from an earlier Read comes after fields 1 to 8.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		
		/// <summary>
		/// Reads a CollectionReward, mapping field numbers 1 to 8 to id, category, start_value,
		/// end_value, step_value, is_key_reward, challenge_id and reward_id. The instance is
		/// created lazily when obj is null, and unknown fields are stored as extension data.
		/// </summary>
		private static global::Quanonia.CollectionReward Read(global::Quanonia.CollectionReward obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
			switch(field)
			{
			default:
				if (obj == null)
				{
					obj = new global::Quanonia.CollectionReward();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
				if (obj == null)
				{
					obj = new global::Quanonia.CollectionReward();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// Fields may arrive in any order, and a repeated number overwrites the value read
				// before it.
				obj.id = reader.ReadInt64();
				break;
			case 2:
				if (obj == null)
				{
					obj = new global::Quanonia.CollectionReward();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.category = reader.ReadInt64();
				break;
			case 3:
				if (obj == null)
				{
					obj = new global::Quanonia.CollectionReward();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.start_value = reader.ReadInt64();
				break;
			case 4:
				if (obj == null)
				{
					obj = new global::Quanonia.CollectionReward();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.end_value = reader.ReadInt64();
				break;
			case 5:
				if (obj == null)
				{
					obj = new global::Quanonia.CollectionReward();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.step_value = reader.ReadInt64();
				break;
			case 6:
				if (obj == null)
				{
					obj = new global::Quanonia.CollectionReward();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.is_key_reward = reader.ReadInt64();
				break;
			case 7:
				if (obj == null)
				{
					obj = new global::Quanonia.CollectionReward();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.challenge_id = reader.ReadInt64();
				break;
			case 8:
				if (obj == null)
				{
					obj = new global::Quanonia.CollectionReward();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.reward_id = reader.ReadInt64();
				break;
			}
			}
			// An empty message gives a CollectionReward with every member at 0.
			if (obj == null)
			{
				obj = new global::Quanonia.CollectionReward();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}
		/// <summary>
		/// Writes a CollectionRewardList as one length-delimited field 1 entry per
		/// CollectionReward, in list order, and then extension data.
		/// </summary>
		private static void Write(global::Quanonia.CollectionRewardList obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::Quanonia.CollectionRewardList))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.CollectionRewardList), obj.GetType());
			}
			
		{
			var list = obj.list;
			if (list != null)
			{
				foreach (var item in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					global::MasterProtoSerializer.Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		
		/// <summary>
		/// Reads a CollectionRewardList, appending each field 1 sub-message, decoded as
		/// CollectionReward, to the existing list. Consecutive entries are consumed in one pass of
		/// the do/while loop.
		/// </summary>
		private static global::Quanonia.CollectionRewardList Read(global::Quanonia.CollectionRewardList obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
			switch(field)
			{
			default:
				if (obj == null)
				{
					obj = new global::Quanonia.CollectionRewardList();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
				if (obj == null)
				{
					obj = new global::Quanonia.CollectionRewardList();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				{
						// Appending to the list obj already holds means reading into a populated
						// object adds to its contents.
						var list = obj.list ?? new global::System.Collections.Generic.List<global::Quanonia.CollectionReward>();
						var fieldNumber = reader.FieldNumber;
						do
						{
							var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							var newItem = global::MasterProtoSerializer.Read(default(global::Quanonia.CollectionReward), reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							list.Add(newItem);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
				break;
			}
			}
			if (obj == null)
			{
				obj = new global::Quanonia.CollectionRewardList();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}
		/// <summary>
		/// Serializes a CollectionTheme: id (field 1) and is_default (field 3) as varints when
		/// non-zero, and name (field 2) as a string when non-empty, followed by extension data.
		/// </summary>
		private static void Write(global::Quanonia.CollectionTheme obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::Quanonia.CollectionTheme))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.CollectionTheme), obj.GetType());
			}
			
		{
			var value = obj.id;
			if (value != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
			}
		}
		{
			var value = obj.name;
			// A null or "" name is omitted. A reader then sees the default "", so the null and
			// empty cases are indistinguishable after a round trip.
			if (value != null && value != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(value, writer);
			}
		}
		{
			var value = obj.is_default;
			if (value != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
			}
		}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		
		/// <summary>
		/// Reads a CollectionTheme, mapping fields 1, 2 and 3 to id, name and is_default, creating
		/// the instance lazily and storing unknown fields as extension data.
		/// </summary>
		private static global::Quanonia.CollectionTheme Read(global::Quanonia.CollectionTheme obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
			switch(field)
			{
			default:
				if (obj == null)
				{
					obj = new global::Quanonia.CollectionTheme();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
				if (obj == null)
				{
					obj = new global::Quanonia.CollectionTheme();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.id = reader.ReadInt64();
				break;
			case 2:
				if (obj == null)
				{
					obj = new global::Quanonia.CollectionTheme();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				{
					// ReadString reads the length-delimited bytes of field 2 as a string. Only a
					// non-null result replaces the current name.
					var value = reader.ReadString();
					if (value != null) obj.name = value;
				}
				break;
			case 3:
				if (obj == null)
				{
					obj = new global::Quanonia.CollectionTheme();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.is_default = reader.ReadInt64();
				break;
			}
			}
			if (obj == null)
			{
				obj = new global::Quanonia.CollectionTheme();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}
		/// <summary>
		/// Writes a CollectionThemeList as one length-delimited field 1 entry per CollectionTheme,
		/// in list order, and then extension data.
		/// </summary>
		private static void Write(global::Quanonia.CollectionThemeList obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::Quanonia.CollectionThemeList))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.CollectionThemeList), obj.GetType());
			}
			
		{
			var list = obj.list;
			if (list != null)
			{
				foreach (var item in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					global::MasterProtoSerializer.Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		
		/// <summary>
		/// Reads a CollectionThemeList, appending each field 1 sub-message, decoded as
		/// CollectionTheme, to the existing list. Other fields are kept as extension data.
		/// </summary>
		private static global::Quanonia.CollectionThemeList Read(global::Quanonia.CollectionThemeList obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
			switch(field)
			{
			default:
				if (obj == null)
				{
					obj = new global::Quanonia.CollectionThemeList();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
				if (obj == null)
				{
					obj = new global::Quanonia.CollectionThemeList();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				{
						// Elements are added to the list obj already holds, so separate runs of
						// field 1 entries accumulate in stream order.
						var list = obj.list ?? new global::System.Collections.Generic.List<global::Quanonia.CollectionTheme>();
						var fieldNumber = reader.FieldNumber;
						do
						{
							var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							var newItem = global::MasterProtoSerializer.Read(default(global::Quanonia.CollectionTheme), reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							list.Add(newItem);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
				break;
			}
			}
			if (obj == null)
			{
				obj = new global::Quanonia.CollectionThemeList();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}
		/// <summary>
		/// Serializes a CollectionTransition as five optional fields: id, thumbnail_resource_id,
		/// effect_id and is_default as varints when non-zero (fields 1, 3, 4 and 5), and name as a
		/// string when non-empty (field 2).
		/// </summary>
		private static void Write(global::Quanonia.CollectionTransition obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::Quanonia.CollectionTransition))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.CollectionTransition), obj.GetType());
			}
			
		{
			var value = obj.id;
			if (value != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
			}
		}
		{
			var value = obj.name;
			// Null and "" are both treated as unset and not written.
			if (value != null && value != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(value, writer);
			}
		}
		{
			var value = obj.thumbnail_resource_id;
			if (value != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
			}
		}
		{
			var value = obj.effect_id;
			if (value != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
			}
		}
		{
			var value = obj.is_default;
			if (value != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
			}
		}
			// Stored extension data is appended after field 5.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		
	}
