	public sealed partial class MasterProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{

		/// <summary>
		/// Deserializes a FeedList by reading field headers until the reader returns 0, which marks
		/// the end of the current message or sub-item. When value is null, an instance is created
		/// on the first field seen, so a caller may pass null or an existing object to merge into.
		/// Any field other than 1 is kept as extension data, not dropped.
		/// </summary>
		private static global::Quanonia.FeedList Read(global::Quanonia.FeedList value, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			// The loop has no other exit. Each case ends with continue, so control falls to the
			// code below the switch only for field numbers the switch does not handle.
			while((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch(fieldNumber)
				{
					case 1:
						// The instance is created lazily inside each field branch. An existing
						// value supplied by the caller is filled in place instead of being
						// replaced.
						if(value == null)
						{
							global::Quanonia.FeedList __newItem = new global::Quanonia.FeedList();
							// The new object is registered with the reader right after
							// construction and before any of its fields are read, so the reader
							// knows about it while its contents are still being parsed.
							global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
							value = __newItem;
						}
						// An existing list on the instance is reused, and a fresh one is built
						// only when the field is null.
						global::System.Collections.Generic.List<global::Quanonia.Feed> list = value.list ?? new global::System.Collections.Generic.List<global::Quanonia.Feed>();
						// The current field number (1 here) is captured so the inner loop can keep
						// consuming entries only while the next header carries that same number.
						int num = source.FieldNumber;
				// Each repeated element is a length-delimited sub-message. StartSubItem and
				// EndSubItem bound the nested Read so it stops at the element's end.
				// TryReadFieldHeader reads ahead only when the next header matches num, so three
				// consecutive field-1 entries are read in one pass. A different header is left for
				// the outer loop.
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::Quanonia.Feed item = Read((global::Quanonia.Feed)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(num));
						// continue returns to the outer loop and skips the extension-data path
						// below, which is only for unrecognised fields.
						continue;
				}
				// Reaching here means the field number matched no case. The instance is still
				// created first so the unknown field has an object to attach to.
				if(value == null)
				{
					global::Quanonia.FeedList __newItem = new global::Quanonia.FeedList();
					global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
					value = __newItem;
				}
				// The unknown field's raw data is stored on the instance, and the matching Write
				// appends it back, so fields this code does not know survive a read-write round
				// trip.
				source.AppendExtensionData(value);
			}
			// An empty message, one whose first header read returns 0, still yields a new
			// instance. A null argument therefore never comes back as null.
			if(value == null)
			{
				global::Quanonia.FeedList __newItem = new global::Quanonia.FeedList();
				global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
				value = __newItem;
			}
			return value;
		}

		/// <summary>
		/// Serializes a FuncNotify as protobuf fields 1 to 6 in ascending order. Numeric fields
		/// equal to 0 and strings that are null or empty are not written at all. The field numbers
		/// and wire types here must stay in step with the Read overload for the same type.
		/// </summary>
		private static void Write(global::Quanonia.FuncNotify value, global::ProtoBuf.ProtoWriter dest)
		{
			// Only the exact FuncNotify type is accepted. A derived instance is rejected through
			// ThrowUnexpectedSubtype rather than being written as if it were the base type.
			if(value.GetType() != typeof(global::Quanonia.FuncNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.FuncNotify), value.GetType());
			long num;
			// A zero id writes nothing. On reading, an absent field is never assigned, so the
			// target keeps whatever value a new FuncNotify starts with.
			if((num = value.id) != (long)0)
			{
				// Variant is the varint wire type. Through WriteInt64 a negative value such as -1
				// is written sign-extended and takes the full ten bytes.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
			}
			string str;
			if((str = value.title) != null)
			{
				// null and "" are treated alike and neither writes field 2. After a round trip the
				// reader cannot tell which of the two was originally set.
				if(str != "")
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
			}
			if((str = value.message) != null)
			{
				if(str != "")
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
			}
			if((num = value.order) != (long)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
			}
			if((str = value.link) != null)
			{
				if(str != "")
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
			}
			double dbl;
			// The comparison is against 0.0, so -0.0 compares equal and is omitted. NaN compares
			// unequal to everything and is written.
			if((dbl = value.version) != default(double))
			{
				// Doubles use the Fixed64 wire type, always eight bytes. The Read side must use
				// ReadDouble for field 6 to match.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed64, dest);
				global::ProtoBuf.ProtoWriter.WriteDouble(dbl, dest);
			}
			// Extension data captured during a Read is written after every known field, which
			// keeps unknown fields in the output.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Deserializes a FuncNotify. Each known field overwrites the matching member of the
		/// instance, created lazily as in the other Read overloads. A field that appears twice in
		/// the stream leaves the last value read.
		/// </summary>
		private static global::Quanonia.FuncNotify Read(global::Quanonia.FuncNotify value, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch(fieldNumber)
				{
					case 1:
						if(value == null)
						{
							global::Quanonia.FuncNotify __newItem = new global::Quanonia.FuncNotify();
							global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
							value = __newItem;
						}
						// The wire value replaces any existing id, so when merging into a
						// caller-supplied object the stream wins for every field it contains.
						value.id = source.ReadInt64();
						continue;
					case 2:
						if(value == null)
						{
							global::Quanonia.FuncNotify __newItem = new global::Quanonia.FuncNotify();
							global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
							value = __newItem;
						}
						// The switch block is one declaration scope, so str declared in case 2 is
						// also the variable assigned in cases 3 and 5. Removing or moving this
						// declaration breaks those cases.
						string str;
						// The null check means a null read leaves the existing title in place
						// instead of clearing it.
						if((str = source.ReadString()) != null)
						{
							value.title = str;
						}
						continue;
					case 3:
						if(value == null)
						{
							global::Quanonia.FuncNotify __newItem = new global::Quanonia.FuncNotify();
							global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
							value = __newItem;
						}
						if((str = source.ReadString()) != null)
						{
							value.message = str;
						}
						continue;
					case 4:
						if(value == null)
						{
							global::Quanonia.FuncNotify __newItem = new global::Quanonia.FuncNotify();
							global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
							value = __newItem;
						}
						value.order = source.ReadInt64();
						continue;
					case 5:
						if(value == null)
						{
							global::Quanonia.FuncNotify __newItem = new global::Quanonia.FuncNotify();
							global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
							value = __newItem;
						}
						if((str = source.ReadString()) != null)
						{
							value.link = str;
						}
						continue;
					case 6:
						if(value == null)
						{
							global::Quanonia.FuncNotify __newItem = new global::Quanonia.FuncNotify();
							global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
							value = __newItem;
						}
						// Field 6 is a double here, while the same field number in FuncTutorial is
						// an Int64. The two types' Read and Write pairs are not interchangeable.
						value.version = source.ReadDouble();
						continue;
				}
				if(value == null)
				{
					global::Quanonia.FuncNotify __newItem = new global::Quanonia.FuncNotify();
					global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
					value = __newItem;
				}
				// Unrecognised field numbers, for example a 7 written by a newer schema, are kept
				// as extension data on the instance.
				source.AppendExtensionData(value);
			}
			// If the stream held no fields at all, an empty FuncNotify is still returned.
			if(value == null)
			{
				global::Quanonia.FuncNotify __newItem = new global::Quanonia.FuncNotify();
				global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
				value = __newItem;
			}
			return value;
		}

		/// <summary>
		/// Writes each list element as a separate field 1 entry holding a length-delimited
		/// FuncNotify, then appends extension data. A null list writes no entries, and so does an
		/// empty one. Either way the output holds only extension data, so after a round trip the
		/// reader cannot tell null from empty.
		/// </summary>
		private static void Write(global::Quanonia.FuncNotifyList value, global::ProtoBuf.ProtoWriter dest)
		{
			if(value.GetType() != typeof(global::Quanonia.FuncNotifyList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.FuncNotifyList), value.GetType());
			global::System.Collections.Generic.List<global::Quanonia.FuncNotify> list;
			if((list = value.list) != null)
			{
				// The struct enumerator of List<T> throws InvalidOperationException if the list is
				// modified during the loop.
				global::System.Collections.Generic.List<global::Quanonia.FuncNotify>.Enumerator en = list.GetEnumerator();
				while(en.MoveNext())
				{
					Quanonia.FuncNotify item = en.Current;
					// Field 1 uses the String (length-delimited) wire type because each element is
					// an embedded message, not a packed scalar.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					// StartSubItem and EndSubItem wrap the nested Write so that the element's
					// length prefix covers exactly the bytes it produced. Every StartSubItem must
					// be paired with EndSubItem in this order.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			// List-level extension data follows all elements.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Reads a FuncNotifyList using the same repeated-field pattern as the FeedList reader.
		/// Each field 1 entry is parsed by the FuncNotify Read overload inside its own sub-item.
		/// </summary>
		private static global::Quanonia.FuncNotifyList Read(global::Quanonia.FuncNotifyList value, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch(fieldNumber)
				{
					case 1:
						if(value == null)
						{
							global::Quanonia.FuncNotifyList __newItem = new global::Quanonia.FuncNotifyList();
							global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
							value = __newItem;
						}
						global::System.Collections.Generic.List<global::Quanonia.FuncNotify> list = value.list ?? new global::System.Collections.Generic.List<global::Quanonia.FuncNotify>();
						// Captured so the inner do/while consumes consecutive field-1 headers.
						int num = source.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes the element reader create a new FuncNotify for every
					// entry, so entries never share an object.
					global::Quanonia.FuncNotify item = Read((global::Quanonia.FuncNotify)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(num));
						continue;
				}
				if(value == null)
				{
					global::Quanonia.FuncNotifyList __newItem = new global::Quanonia.FuncNotifyList();
					global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
					value = __newItem;
				}
				// Fields other than 1 on the list message are stored as extension data.
				source.AppendExtensionData(value);
			}
			if(value == null)
			{
				global::Quanonia.FuncNotifyList __newItem = new global::Quanonia.FuncNotifyList();
				global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
				value = __newItem;
			}
			return value;
		}

		/// <summary>
		/// Serializes a FuncTutorial as fields 1 to 6. Zero integers and null or empty strings are
		/// omitted, following the same rules as the FuncNotify writer. Unlike FuncNotify, version
		/// here is an Int64 written as a varint.
		/// </summary>
		private static void Write(global::Quanonia.FuncTutorial value, global::ProtoBuf.ProtoWriter dest)
		{
			if(value.GetType() != typeof(global::Quanonia.FuncTutorial)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.FuncTutorial), value.GetType());
			long num;
			if((num = value.id) != (long)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
			}
			string str;
			if((str = value.title) != null)
			{
				if(str != "")
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
			}
			// level is field 3 and is skipped when 0.
			if((num = value.level) != (long)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
			}
			// org_scene (field 4) and scene (field 5) are separate strings, each written only when
			// non-empty.
			if((str = value.org_scene) != null)
			{
				if(str != "")
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
			}
			if((str = value.scene) != null)
			{
				if(str != "")
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
			}
			// version is a long here. A value of 0 is omitted.
			if((num = value.version) != (long)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Deserializes a FuncTutorial field by field into a lazily created or caller-supplied
		/// instance. It mirrors the writer's numbering, with integers in fields 1, 3 and 6 and
		/// strings in fields 2, 4 and 5.
		/// </summary>
		private static global::Quanonia.FuncTutorial Read(global::Quanonia.FuncTutorial value, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch(fieldNumber)
				{
					case 1:
						if(value == null)
						{
							global::Quanonia.FuncTutorial __newItem = new global::Quanonia.FuncTutorial();
							global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
							value = __newItem;
						}
						value.id = source.ReadInt64();
						continue;
					case 2:
						if(value == null)
						{
							global::Quanonia.FuncTutorial __newItem = new global::Quanonia.FuncTutorial();
							global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
							value = __newItem;
						}
						// As in the FuncNotify reader, this str declaration also serves cases 4
						// and 5 through the switch's shared scope.
						string str;
						if((str = source.ReadString()) != null)
						{
							value.title = str;
						}
						continue;
					case 3:
						if(value == null)
						{
							global::Quanonia.FuncTutorial __newItem = new global::Quanonia.FuncTutorial();
							global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
							value = __newItem;
						}
						value.level = source.ReadInt64();
						continue;
					case 4:
						if(value == null)
						{
							global::Quanonia.FuncTutorial __newItem = new global::Quanonia.FuncTutorial();
							global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
							value = __newItem;
						}
						if((str = source.ReadString()) != null)
						{
							value.org_scene = str;
						}
						continue;
					case 5:
						if(value == null)
						{
							global::Quanonia.FuncTutorial __newItem = new global::Quanonia.FuncTutorial();
							global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
							value = __newItem;
						}
						if((str = source.ReadString()) != null)
						{
							value.scene = str;
						}
						continue;
					case 6:
						if(value == null)
						{
							global::Quanonia.FuncTutorial __newItem = new global::Quanonia.FuncTutorial();
							global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
							value = __newItem;
						}
						// Read as Int64 to match the Variant written for field 6, unlike
						// FuncNotify where field 6 is a double.
						value.version = source.ReadInt64();
						continue;
				}
				if(value == null)
				{
					global::Quanonia.FuncTutorial __newItem = new global::Quanonia.FuncTutorial();
					global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
					value = __newItem;
				}
				// Unknown fields are preserved on the instance for the writer to append.
				source.AppendExtensionData(value);
			}
			// An empty input still produces a non-null FuncTutorial.
			if(value == null)
			{
				global::Quanonia.FuncTutorial __newItem = new global::Quanonia.FuncTutorial();
				global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
				value = __newItem;
			}
			return value;
		}

		/// <summary>
		/// Writes each FuncTutorial in the list as a length-delimited field 1 entry through the
		/// FuncTutorial writer. A null list or an empty one writes no entries.
		/// </summary>
		private static void Write(global::Quanonia.FuncTutorialList value, global::ProtoBuf.ProtoWriter dest)
		{
			if(value.GetType() != typeof(global::Quanonia.FuncTutorialList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.FuncTutorialList), value.GetType());
			global::System.Collections.Generic.List<global::Quanonia.FuncTutorial> list;
			if((list = value.list) != null)
			{
				global::System.Collections.Generic.List<global::Quanonia.FuncTutorial>.Enumerator en = list.GetEnumerator();
				while(en.MoveNext())
				{
					Quanonia.FuncTutorial item = en.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					// The sub-item token must be closed after the nested Write so the length
					// prefix is filled in for that element.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Reads a FuncTutorialList. Consecutive field 1 entries are consumed in the inner loop,
		/// and each entry is parsed by the FuncTutorial reader between StartSubItem and EndSubItem.
		/// </summary>
		private static global::Quanonia.FuncTutorialList Read(global::Quanonia.FuncTutorialList value, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch(fieldNumber)
				{
					case 1:
						if(value == null)
						{
							global::Quanonia.FuncTutorialList __newItem = new global::Quanonia.FuncTutorialList();
							global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
							value = __newItem;
						}
						global::System.Collections.Generic.List<global::Quanonia.FuncTutorial> list = value.list ?? new global::System.Collections.Generic.List<global::Quanonia.FuncTutorial>();
						// The captured number limits the inner loop to a run of field-1 headers.
						// Any other header ends the run and goes back to the outer loop.
						int num = source.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// A fresh element is built per entry, because the element reader receives
					// null.
					global::Quanonia.FuncTutorial item = Read((global::Quanonia.FuncTutorial)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(num));
						continue;
				}
				if(value == null)
				{
					global::Quanonia.FuncTutorialList __newItem = new global::Quanonia.FuncTutorialList();
					global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
					value = __newItem;
				}
				// Non-list fields on this message are kept as extension data.
				source.AppendExtensionData(value);
			}
			if(value == null)
			{
				global::Quanonia.FuncTutorialList __newItem = new global::Quanonia.FuncTutorialList();
				global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
				value = __newItem;
			}
			return value;
		}

		/// <summary>
		/// Serializes a Gacha as fields 1 to 31 in ascending order. Integer members use the Variant
		/// wire type and are skipped when 0, and string members use the String wire type and are
		/// skipped when null or empty. After the known fields, any extension data is appended.
		/// Field numbers here are the wire contract and must not be renumbered without changing the
		/// reader.
		/// </summary>
		private static void Write(global::Quanonia.Gacha value, global::ProtoBuf.ProtoWriter dest)
		{
			// Derived Gacha types are refused, as in the other writers.
			if(value.GetType() != typeof(global::Quanonia.Gacha)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.Gacha), value.GetType());
			long num;
			if((num = value.id) != (long)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
			}
			if((num = value.type) != (long)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
			}
			if((num = value.priority) != (long)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
			}
			if((num = value.name_text_id) != (long)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
			}
			if((num = value.description_text_id) != (long)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
			}
			if((num = value.lineup_id) != (long)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
			}
			if((num = value.limit_count) != (long)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
			}
			if((num = value.limit_count_ex) != (long)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
			}
			if((num = value.limit_over) != (long)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
			}
			string str;
			// Time and date values such as this one are carried as strings and written verbatim.
			// No parsing or format check happens here, only the null and empty test.
			if((str = value.paid_reset_time) != null)
			{
				if(str != "")
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
			}
			// step_mode (11) and step_repeat (12) are independent integers, and each is omitted
			// when 0.
			if((num = value.step_mode) != (long)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
			}
			if((num = value.step_repeat) != (long)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
			}
			if((str = value.step_reset_time) != null)
			{
				if(str != "")
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
			}
			if((num = value.gacha_option_id) != (long)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
			}
			if((num = value.group_weight_type) != (long)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
			}
			if((num = value.ticket_id) != (long)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
			}
			if((num = value.gacha_bonus_choice_id) != (long)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
			}
			// promotion, introduce and step_caution (fields 18 to 20) are free strings, omitted
			// when empty.
			if((str = value.promotion) != null)
			{
				if(str != "")
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
			}
			if((str = value.introduce) != null)
			{
				if(str != "")
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
			}
			if((str = value.step_caution) != null)
			{
				if(str != "")
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
			}
			if((num = value.resource_id) != (long)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
			}
			if((num = value.banner_num) != (long)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
			}
			if((num = value.disable_period) != (long)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
			}
			// open_date and close_date are fields 24 and 25. When either is empty it is omitted
			// rather than written as an empty string.
			if((str = value.open_date) != null)
			{
				if(str != "")
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
			}
			if((str = value.close_date) != null)
			{
				if(str != "")
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
			}
			// open_week sits between the date strings and the time strings as a varint, field 26.
			if((num = value.open_week) != (long)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
			}
			if((str = value.open_time) != null)
			{
				if(str != "")
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
			}
			if((str = value.close_time) != null)
			{
				if(str != "")
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
			}
			// The reward window strings are fields 29 and 30, each written only when non-empty.
			if((str = value.reward_open_date) != null)
			{
				if(str != "")
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
			}
			if((str = value.reward_close_date) != null)
			{
				if(str != "")
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
			}
			// Field 31 is the last known field.
			if((num = value.gacha_reward_type) != (long)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
			}
			// Extension data is written after field 31, so any unknown fields captured on read
			// come after all the known ones in the output.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}
	}
