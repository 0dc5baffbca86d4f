	/*
	 * Encodes and decodes nine message types in protobuf wire format, as static Write and Read
	 * overloads on the serializer model: five flat records of int64 or string fields, and four
	 * wrappers that each hold a repeated list of one of those records. Each Write checks the exact
	 * runtime type and emits only fields whose value differs from the default. It then appends any
	 * unknown fields kept from an earlier read. Each Read pulls field headers until the current
	 * message or sub-item ends, creating the target object on first use and registering it with
	 * the reader. List wrappers nest each element as a length-delimited sub-item under field 1 and
	 * call the element's own Write or Read for its body, so element and list overloads must agree
	 * on the nesting protocol.
	 */
	using global::System;
	using global::System.ComponentModel;
	using global::ProtoBuf;
	using global::ProtoBuf.Meta;
	using global::System.Collections.Generic;
	
	public sealed partial class MiscProtoSerializer : TypeModel
	{
		/// <summary>
		/// Serializes the five int64 fields as varints under tags 1 to 5 in ascending order, and a
		/// field equal to zero is omitted entirely, following the proto3 convention for defaults.
		/// Example: uid 300 becomes header byte 0x08 (field 1, wire type 0) followed by the varint
		/// bytes 0xAC 0x02.
		/// </summary>
		private static void Write(Pmisc.FeatureTreasureHuntingExchangeItem obj, ProtoWriter writer)
		{
			// Only the exact type is accepted, because the fields written below cover this type
			// alone and a derived object's extra state would not be written;
			// ThrowUnexpectedSubtype raises the error otherwise.
			if (obj.GetType() != typeof(Pmisc.FeatureTreasureHuntingExchangeItem)) ThrowUnexpectedSubtype(typeof(Pmisc.FeatureTreasureHuntingExchangeItem), obj.GetType());
			
				// obj.uid
				if(obj.uid != (long)0)
				{
					// The header must precede the value, and WireType.Variant tells readers to
					// parse a base-128 varint; a negative long takes ten bytes here because int64
					// is encoded as two's complement, not zigzag.
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt64(obj.uid, writer);
				}
				else
				{
				}
				// obj.feature_id
				if(obj.feature_id != (long)0)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteInt64(obj.feature_id, writer);
				}
				else
				{
				}
				// obj.chapter_id
				if(obj.chapter_id != (long)0)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					ProtoWriter.WriteInt64(obj.chapter_id, writer);
				}
				else
				{
				}
				// obj.reward_idx
				if(obj.reward_idx != (long)0)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
					ProtoWriter.WriteInt64(obj.reward_idx, writer);
				}
				else
				{
				}
				// obj.exchanged_count
				if(obj.exchanged_count != (long)0)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
					ProtoWriter.WriteInt64(obj.exchanged_count, writer);
				}
				else
				{
				}

			// Re-emits fields that were not recognised when the object was read (stored by
			// reader.AppendExtensionData in the default branch of Read), so they are written back
			// rather than lost.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Fills obj, or a new instance when obj is null, from the current message; tags may arrive
		/// in any order and a repeated tag overwrites the earlier value, so the last one wins.
		/// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
		/// ends the loop.
		/// </summary>
		private static Pmisc.FeatureTreasureHuntingExchangeItem Read(Pmisc.FeatureTreasureHuntingExchangeItem obj, ProtoReader reader)
		{
			int num;
			while((num = reader.ReadFieldHeader()) > 0)
				switch(num)
				{
					case 1:
						// The object is created lazily on whichever field comes first and is
						// passed to NoteObject so the reader can track it for reference handling;
						// the same guard appears in every case because any tag may be the first
						// one.
						if(obj == null) { obj = new Pmisc.FeatureTreasureHuntingExchangeItem(); ProtoReader.NoteObject(obj, reader); }
						
							// obj.uid
							obj.uid = reader.ReadInt64();
						break;
					case 2:
						if(obj == null) { obj = new Pmisc.FeatureTreasureHuntingExchangeItem(); ProtoReader.NoteObject(obj, reader); }
						
							// obj.feature_id
							obj.feature_id = reader.ReadInt64();
						break;
					case 3:
						if(obj == null) { obj = new Pmisc.FeatureTreasureHuntingExchangeItem(); ProtoReader.NoteObject(obj, reader); }
						
							// obj.chapter_id
							obj.chapter_id = reader.ReadInt64();
						break;
					case 4:
						if(obj == null) { obj = new Pmisc.FeatureTreasureHuntingExchangeItem(); ProtoReader.NoteObject(obj, reader); }
						
							// obj.reward_idx
							obj.reward_idx = reader.ReadInt64();
						break;
					case 5:
						if(obj == null) { obj = new Pmisc.FeatureTreasureHuntingExchangeItem(); ProtoReader.NoteObject(obj, reader); }
						
							// obj.exchanged_count
							obj.exchanged_count = reader.ReadInt64();
						break;
					default:
						if(obj == null) { obj = new Pmisc.FeatureTreasureHuntingExchangeItem(); ProtoReader.NoteObject(obj, reader); }
						// An unknown tag is copied into obj's extension store instead of being
						// discarded, which is what AppendExtensionData writes out again on the
						// next Write.
						reader.AppendExtensionData(obj);
						break;
				}
			
			// A message with no fields, such as an all-zero record produced by Write, still yields
			// a fresh object rather than null.
			if(obj == null) { obj = new Pmisc.FeatureTreasureHuntingExchangeItem(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		
		/// <summary>
		/// Writes every element as its own field-1 entry, not as one packed block; an empty list
		/// and a null list both produce no field-1 bytes at all.
		/// </summary>
		private static void Write(Pmisc.FeatureTreasureHuntingExchangeItemList obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(Pmisc.FeatureTreasureHuntingExchangeItemList)) ThrowUnexpectedSubtype(typeof(Pmisc.FeatureTreasureHuntingExchangeItemList), obj.GetType());
			
			if(obj.list != null)
			{
				List<Pmisc.FeatureTreasureHuntingExchangeItem> list = obj.list;
				if (list != null)
		        {
		            foreach (Pmisc.FeatureTreasureHuntingExchangeItem item in list)
		            {
	                	// WireType.String marks a length-delimited payload. StartSubItem reserves
	                	// the length prefix, Write(item) fills the body, and EndSubItem completes
	                	// the byte count, so the three calls must stay paired in this order.
	                	ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
						SubItemToken token = ProtoWriter.StartSubItem(item, writer);
						Write(item, writer);
						ProtoWriter.EndSubItem(token, writer);
		            }
		        }
	        }
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Each field-1 entry is decoded by the element Read with a null target, so every element
		/// becomes a new object; any other tag goes to extension data.
		/// </summary>
		private static Pmisc.FeatureTreasureHuntingExchangeItemList Read(Pmisc.FeatureTreasureHuntingExchangeItemList obj, ProtoReader reader)
		{
			int num;
			while((num = reader.ReadFieldHeader()) > 0)
				switch(num)
				{
					case 1:
						if(obj == null) { obj = new Pmisc.FeatureTreasureHuntingExchangeItemList(); ProtoReader.NoteObject(obj, reader); }
						
						// When obj.list is already set, elements are appended to it, so reading
						// into an existing object adds to its contents rather than replacing them.
						List<Pmisc.FeatureTreasureHuntingExchangeItem> list = obj.list;
						if(list == null)
		            	{
		                	list = new List<Pmisc.FeatureTreasureHuntingExchangeItem>();
		                	
		            	}
		            	// Remembers the tag just read so the do/while can drain consecutive
		            	// entries of the same field here. TryReadFieldHeader consumes the next
		            	// header only if it matches; otherwise it leaves that header for the outer
		            	// ReadFieldHeader.
		            	int fieldNumber = reader.FieldNumber;
		            	do
		           		{
		               	
			               // StartSubItem reads the length prefix and limits the reader to that
			               // many bytes, so the inner Read stops at the element's end; EndSubItem
			               // then moves past it and restores the outer limit.
			               SubItemToken token = ProtoReader.StartSubItem(reader);
			               Pmisc.FeatureTreasureHuntingExchangeItem item = Read((Pmisc.FeatureTreasureHuntingExchangeItem)null, reader);
			               ProtoReader.EndSubItem(token, reader);
			               list.Add(item);
			            }

			            while(reader.TryReadFieldHeader(fieldNumber));
						break;
					default:
						if(obj == null) { obj = new Pmisc.FeatureTreasureHuntingExchangeItemList(); ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(obj);
						break;
				}
			
			if(obj == null) { obj = new Pmisc.FeatureTreasureHuntingExchangeItemList(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		/// <summary>
		/// Same scheme as the exchange item but with six int64 fields at tags 1 to 6; status is a
		/// plain int64 varint too, so any non-zero value is written and zero is left out.
		/// </summary>
		private static void Write(Pmisc.FeatureTreasureHuntingStage obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(Pmisc.FeatureTreasureHuntingStage)) ThrowUnexpectedSubtype(typeof(Pmisc.FeatureTreasureHuntingStage), obj.GetType());
			
				// obj.uid
				if(obj.uid != (long)0)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt64(obj.uid, writer);
				}
				else
				{
				}
				// obj.feature_id
				if(obj.feature_id != (long)0)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteInt64(obj.feature_id, writer);
				}
				else
				{
				}
				// obj.chapter_id
				if(obj.chapter_id != (long)0)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					ProtoWriter.WriteInt64(obj.chapter_id, writer);
				}
				else
				{
				}
				// obj.stage_id
				if(obj.stage_id != (long)0)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
					ProtoWriter.WriteInt64(obj.stage_id, writer);
				}
				else
				{
				}
				// obj.box_id
				if(obj.box_id != (long)0)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
					ProtoWriter.WriteInt64(obj.box_id, writer);
				}
				else
				{
				}
				// obj.status
				if(obj.status != (long)0)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
					ProtoWriter.WriteInt64(obj.status, writer);
				}
				else
				{
				}

			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Mirrors the Write above, with tag n assigned to the field that Write emits under n;
		/// changing a number on one side without the other would misroute values on the next read.
		/// </summary>
		private static Pmisc.FeatureTreasureHuntingStage Read(Pmisc.FeatureTreasureHuntingStage obj, ProtoReader reader)
		{
			int num;
			while((num = reader.ReadFieldHeader()) > 0)
				switch(num)
				{
					case 1:
						if(obj == null) { obj = new Pmisc.FeatureTreasureHuntingStage(); ProtoReader.NoteObject(obj, reader); }
						
							// obj.uid
							obj.uid = reader.ReadInt64();
						break;
					case 2:
						if(obj == null) { obj = new Pmisc.FeatureTreasureHuntingStage(); ProtoReader.NoteObject(obj, reader); }
						
							// obj.feature_id
							obj.feature_id = reader.ReadInt64();
						break;
					case 3:
						if(obj == null) { obj = new Pmisc.FeatureTreasureHuntingStage(); ProtoReader.NoteObject(obj, reader); }
						
							// obj.chapter_id
							obj.chapter_id = reader.ReadInt64();
						break;
					case 4:
						if(obj == null) { obj = new Pmisc.FeatureTreasureHuntingStage(); ProtoReader.NoteObject(obj, reader); }
						
							// obj.stage_id
							obj.stage_id = reader.ReadInt64();
						break;
					case 5:
						if(obj == null) { obj = new Pmisc.FeatureTreasureHuntingStage(); ProtoReader.NoteObject(obj, reader); }
						
							// obj.box_id
							obj.box_id = reader.ReadInt64();
						break;
					case 6:
						if(obj == null) { obj = new Pmisc.FeatureTreasureHuntingStage(); ProtoReader.NoteObject(obj, reader); }
						
							// obj.status
							obj.status = reader.ReadInt64();
						break;
					default:
						if(obj == null) { obj = new Pmisc.FeatureTreasureHuntingStage(); ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(obj);
						break;
				}
			
			if(obj == null) { obj = new Pmisc.FeatureTreasureHuntingStage(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		
		/// <summary>
		/// Same repeated field-1 layout as the exchange item list, with each stage nested through
		/// the FeatureTreasureHuntingStage overload of Write.
		/// </summary>
		private static void Write(Pmisc.FeatureTreasureHuntingStageList obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(Pmisc.FeatureTreasureHuntingStageList)) ThrowUnexpectedSubtype(typeof(Pmisc.FeatureTreasureHuntingStageList), obj.GetType());
			
			if(obj.list != null)
			{
				List<Pmisc.FeatureTreasureHuntingStage> list = obj.list;
				if (list != null)
		        {
		            foreach (Pmisc.FeatureTreasureHuntingStage item in list)
		            {
	                	ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
						SubItemToken token = ProtoWriter.StartSubItem(item, writer);
						Write(item, writer);
						ProtoWriter.EndSubItem(token, writer);
		            }
		        }
	        }
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		private static Pmisc.FeatureTreasureHuntingStageList Read(Pmisc.FeatureTreasureHuntingStageList obj, ProtoReader reader)
		{
			int num;
			while((num = reader.ReadFieldHeader()) > 0)
				switch(num)
				{
					case 1:
						if(obj == null) { obj = new Pmisc.FeatureTreasureHuntingStageList(); ProtoReader.NoteObject(obj, reader); }
						
						List<Pmisc.FeatureTreasureHuntingStage> list = obj.list;
						if(list == null)
		            	{
		                	list = new List<Pmisc.FeatureTreasureHuntingStage>();
		                	
		            	}
		            	// Example: three consecutive field-1 entries are all consumed by this
		            	// do/while in one visit to case 1. If an unknown tag sits between the
		            	// second and third, the loop exits after two, the unknown field goes to
		            	// extension data, and the third re-enters case 1 and is appended after
		            	// them.
		            	int fieldNumber = reader.FieldNumber;
		            	do
		           		{
		               	
			               SubItemToken token = ProtoReader.StartSubItem(reader);
			               Pmisc.FeatureTreasureHuntingStage item = Read((Pmisc.FeatureTreasureHuntingStage)null, reader);
			               ProtoReader.EndSubItem(token, reader);
			               list.Add(item);
			            }

			            while(reader.TryReadFieldHeader(fieldNumber));
						break;
					default:
						if(obj == null) { obj = new Pmisc.FeatureTreasureHuntingStageList(); ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(obj);
						break;
				}
			
			if(obj == null) { obj = new Pmisc.FeatureTreasureHuntingStageList(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		/// <summary>
		/// Three int64 fields at tags 1 to 3. is_done is carried as an int64 varint like the
		/// others, so 0 is omitted and, for example, 1 encodes as the bytes 0x18 0x01.
		/// </summary>
		private static void Write(Pmisc.FuncTutorial obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(Pmisc.FuncTutorial)) ThrowUnexpectedSubtype(typeof(Pmisc.FuncTutorial), obj.GetType());
			
				// obj.uid
				if(obj.uid != (long)0)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt64(obj.uid, writer);
				}
				else
				{
				}
				// obj.id
				if(obj.id != (long)0)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteInt64(obj.id, writer);
				}
				else
				{
				}
				// obj.is_done
				if(obj.is_done != (long)0)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					ProtoWriter.WriteInt64(obj.is_done, writer);
				}
				else
				{
				}

			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Only fields present in the stream are assigned, so any tag that is absent leaves
		/// whatever value the new or passed-in object already held.
		/// </summary>
		private static Pmisc.FuncTutorial Read(Pmisc.FuncTutorial obj, ProtoReader reader)
		{
			int num;
			while((num = reader.ReadFieldHeader()) > 0)
				switch(num)
				{
					case 1:
						if(obj == null) { obj = new Pmisc.FuncTutorial(); ProtoReader.NoteObject(obj, reader); }
						
							// obj.uid
							obj.uid = reader.ReadInt64();
						break;
					case 2:
						if(obj == null) { obj = new Pmisc.FuncTutorial(); ProtoReader.NoteObject(obj, reader); }
						
							// obj.id
							obj.id = reader.ReadInt64();
						break;
					case 3:
						if(obj == null) { obj = new Pmisc.FuncTutorial(); ProtoReader.NoteObject(obj, reader); }
						
							// obj.is_done
							obj.is_done = reader.ReadInt64();
						break;
					default:
						if(obj == null) { obj = new Pmisc.FuncTutorial(); ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(obj);
						break;
				}
			
			if(obj == null) { obj = new Pmisc.FuncTutorial(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		
		/// <summary>
		/// Tutorial entries use field number 1, the same number as the element's uid, but the two
		/// never collide because the element's fields live inside the length-delimited body.
		/// </summary>
		private static void Write(Pmisc.FuncTutorialList obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(Pmisc.FuncTutorialList)) ThrowUnexpectedSubtype(typeof(Pmisc.FuncTutorialList), obj.GetType());
			
			if(obj.list != null)
			{
				List<Pmisc.FuncTutorial> list = obj.list;
				if (list != null)
		        {
		            foreach (Pmisc.FuncTutorial item in list)
		            {
	                	ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
						SubItemToken token = ProtoWriter.StartSubItem(item, writer);
						Write(item, writer);
						ProtoWriter.EndSubItem(token, writer);
		            }
		        }
	        }
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		private static Pmisc.FuncTutorialList Read(Pmisc.FuncTutorialList obj, ProtoReader reader)
		{
			int num;
			while((num = reader.ReadFieldHeader()) > 0)
				switch(num)
				{
					case 1:
						if(obj == null) { obj = new Pmisc.FuncTutorialList(); ProtoReader.NoteObject(obj, reader); }
						
						List<Pmisc.FuncTutorial> list = obj.list;
						if(list == null)
		            	{
		                	list = new List<Pmisc.FuncTutorial>();
		                	
		            	}
		            	int fieldNumber = reader.FieldNumber;
		            	do
		           		{
		               	
			               // Passing null forces a new FuncTutorial per entry; reusing one
			               // instance would merge all entries into a single object under last-wins
			               // rules.
			               SubItemToken token = ProtoReader.StartSubItem(reader);
			               Pmisc.FuncTutorial item = Read((Pmisc.FuncTutorial)null, reader);
			               ProtoReader.EndSubItem(token, reader);
			               list.Add(item);
			            }

			            while(reader.TryReadFieldHeader(fieldNumber));
						break;
					default:
						if(obj == null) { obj = new Pmisc.FuncTutorialList(); ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(obj);
						break;
				}
			
			if(obj == null) { obj = new Pmisc.FuncTutorialList(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		/// <summary>
		/// Mixes three int64 fields (tags 1 to 3) with two string fields (tags 4 and 5). Strings
		/// are written as length-prefixed UTF-8 and skipped when null or empty, so null and "" are
		/// indistinguishable once encoded.
		/// </summary>
		private static void Write(Pmisc.GachaBonusChoice obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(Pmisc.GachaBonusChoice)) ThrowUnexpectedSubtype(typeof(Pmisc.GachaBonusChoice), obj.GetType());
			
				// obj.uid
				if(obj.uid != (long)0)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt64(obj.uid, writer);
				}
				else
				{
				}
				// obj.gacha_id
				if(obj.gacha_id != (long)0)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteInt64(obj.gacha_id, writer);
				}
				else
				{
				}
				// obj.seq_id
				if(obj.seq_id != (long)0)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					ProtoWriter.WriteInt64(obj.seq_id, writer);
				}
				else
				{
				}
				// obj.choice_pool_id
				if(obj.choice_pool_id != null && obj.choice_pool_id != "")
				{
					// WriteString emits its own byte-length prefix, so a plain string needs no
					// sub-item token, unlike the nested messages in the list writers.
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					ProtoWriter.WriteString(obj.choice_pool_id, writer);
				}
				else
				{
				}
				// obj.acquired_idx
				if(obj.acquired_idx != null && obj.acquired_idx != "")
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					ProtoWriter.WriteString(obj.acquired_idx, writer);
				}
				else
				{
				}

			ProtoWriter.AppendExtensionData(obj, writer);
		}
		private static Pmisc.GachaBonusChoice Read(Pmisc.GachaBonusChoice obj, ProtoReader reader)
		{
			int num;
			while((num = reader.ReadFieldHeader()) > 0)
				switch(num)
				{
					case 1:
						if(obj == null) { obj = new Pmisc.GachaBonusChoice(); ProtoReader.NoteObject(obj, reader); }
						
							// obj.uid
							obj.uid = reader.ReadInt64();
						break;
					case 2:
						if(obj == null) { obj = new Pmisc.GachaBonusChoice(); ProtoReader.NoteObject(obj, reader); }
						
							// obj.gacha_id
							obj.gacha_id = reader.ReadInt64();
						break;
					case 3:
						if(obj == null) { obj = new Pmisc.GachaBonusChoice(); ProtoReader.NoteObject(obj, reader); }
						
							// obj.seq_id
							obj.seq_id = reader.ReadInt64();
						break;
					case 4:
						if(obj == null) { obj = new Pmisc.GachaBonusChoice(); ProtoReader.NoteObject(obj, reader); }
						
							// obj.choice_pool_id
							var string_choice_pool_id = reader.ReadString();
							if(string_choice_pool_id != null) obj.choice_pool_id = string_choice_pool_id;
						break;
					case 5:
						if(obj == null) { obj = new Pmisc.GachaBonusChoice(); ProtoReader.NoteObject(obj, reader); }
						
							// obj.acquired_idx
							var string_acquired_idx = reader.ReadString();
							if(string_acquired_idx != null) obj.acquired_idx = string_acquired_idx;
						break;
					default:
						if(obj == null) { obj = new Pmisc.GachaBonusChoice(); ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(obj);
						break;
				}
			
			if(obj == null) { obj = new Pmisc.GachaBonusChoice(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		
		/// <summary>
		/// Each choice is nested as a length-delimited field-1 entry, and the bytes of its string
		/// fields count toward that entry's length prefix.
		/// </summary>
		private static void Write(Pmisc.GachaBonusChoiceList obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(Pmisc.GachaBonusChoiceList)) ThrowUnexpectedSubtype(typeof(Pmisc.GachaBonusChoiceList), obj.GetType());
			
			if(obj.list != null)
			{
				List<Pmisc.GachaBonusChoice> list = obj.list;
				if (list != null)
		        {
		            foreach (Pmisc.GachaBonusChoice item in list)
		            {
	                	ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
						SubItemToken token = ProtoWriter.StartSubItem(item, writer);
						Write(item, writer);
						ProtoWriter.EndSubItem(token, writer);
		            }
		        }
	        }
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		private static Pmisc.GachaBonusChoiceList Read(Pmisc.GachaBonusChoiceList obj, ProtoReader reader)
		{
			int num;
			while((num = reader.ReadFieldHeader()) > 0)
				switch(num)
				{
					case 1:
						if(obj == null) { obj = new Pmisc.GachaBonusChoiceList(); ProtoReader.NoteObject(obj, reader); }
						
						List<Pmisc.GachaBonusChoice> list = obj.list;
						if(list == null)
		            	{
		                	list = new List<Pmisc.GachaBonusChoice>();
		                	
		            	}
		            	int fieldNumber = reader.FieldNumber;
		            	do
		           		{
		               	
			               SubItemToken token = ProtoReader.StartSubItem(reader);
			               // The element Read runs inside the sub-item limit, so its own
			               // ReadFieldHeader loop returns 0 at the element boundary rather than at
			               // the end of the whole stream.
			               Pmisc.GachaBonusChoice item = Read((Pmisc.GachaBonusChoice)null, reader);
			               ProtoReader.EndSubItem(token, reader);
			               list.Add(item);
			            }

			            while(reader.TryReadFieldHeader(fieldNumber));
						break;
					default:
						if(obj == null) { obj = new Pmisc.GachaBonusChoiceList(); ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(obj);
						break;
				}
			
			if(obj == null) { obj = new Pmisc.GachaBonusChoiceList(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		/// <summary>
		/// Four int64 fields at tags 1 to 4, and a zero reset_cnt is omitted like any other zero.
		/// Example: gacha_id 5 and box_id 2 with the other fields zero encode as the four bytes
		/// 0x10 0x05 0x18 0x02.
		/// </summary>
		private static void Write(Pmisc.GachaBoxHistory obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(Pmisc.GachaBoxHistory)) ThrowUnexpectedSubtype(typeof(Pmisc.GachaBoxHistory), obj.GetType());
			
				// obj.uid
				if(obj.uid != (long)0)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt64(obj.uid, writer);
				}
				else
				{
				}
				// obj.gacha_id
				if(obj.gacha_id != (long)0)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteInt64(obj.gacha_id, writer);
				}
				else
				{
				}
				// obj.box_id
				if(obj.box_id != (long)0)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					ProtoWriter.WriteInt64(obj.box_id, writer);
				}
				else
				{
				}
				// obj.reset_cnt
				if(obj.reset_cnt != (long)0)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
					ProtoWriter.WriteInt64(obj.reset_cnt, writer);
				}
				else
				{
				}

			// Extension data kept from an earlier read is written after all known tags.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		private static Pmisc.GachaBoxHistory Read(Pmisc.GachaBoxHistory obj, ProtoReader reader)
		{
			int num;
			while((num = reader.ReadFieldHeader()) > 0)
				switch(num)
				{
					case 1:
						if(obj == null) { obj = new Pmisc.GachaBoxHistory(); ProtoReader.NoteObject(obj, reader); }
						
							// obj.uid
							obj.uid = reader.ReadInt64();
						break;
					case 2:
						if(obj == null) { obj = new Pmisc.GachaBoxHistory(); ProtoReader.NoteObject(obj, reader); }
						
							// obj.gacha_id
							obj.gacha_id = reader.ReadInt64();
						break;
					case 3:
						if(obj == null) { obj = new Pmisc.GachaBoxHistory(); ProtoReader.NoteObject(obj, reader); }
						
							// obj.box_id
							obj.box_id = reader.ReadInt64();
						break;
					case 4:
						if(obj == null) { obj = new Pmisc.GachaBoxHistory(); ProtoReader.NoteObject(obj, reader); }
						
							// obj.reset_cnt
							obj.reset_cnt = reader.ReadInt64();
						break;
					default:
						if(obj == null) { obj = new Pmisc.GachaBoxHistory(); ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(obj);
						break;
				}
			
			// Every path returns a non-null object, so callers of this overload need no null check
			// on the result.
			if(obj == null) { obj = new Pmisc.GachaBoxHistory(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		
	}
