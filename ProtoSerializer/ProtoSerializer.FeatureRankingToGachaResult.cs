/*
 * Serializes and deserializes a group of message types to and from the protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader, inside a TypeModel subclass. Write overloads
 * check the exact runtime type and emit set members as numbered fields in ascending order. Nested
 * messages go inside length-prefixed sub-items, and retained unknown fields are replayed last.
 * Read overloads loop over field headers until the reader reports none left, dispatch on the field
 * number, create the target lazily when its first field arrives, and route unknown numbers into
 * extension data so a later Write can emit them again. Overload resolution on each member's
 * declared type picks which nested Write or Read runs.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
        /// <summary>
        /// Emits stored_data as field 1 and ranking as field 2, each as a nested length-delimited
        /// message, then feature_id as varint field 3 only when it is nonzero; a null nested member
        /// puts no bytes on the wire for its field.
        /// </summary>
        private static void Write(global::Proto.FeatureRanking obj, ProtoBuf.ProtoWriter dest)
        {
            // Any subclass instance is rejected through ThrowUnexpectedSubtype, because only the
            // fields listed in this method would reach the wire.
            if (obj.GetType() != typeof(global::Proto.FeatureRanking)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.FeatureRanking), obj.GetType());
            var tmp = obj.stored_data;
            if(tmp != null)
            {
                // The header for field 1 with the length-delimited wire type is (1 << 3) | 2 =
                // 0x0A; StartSubItem lets the writer prefix the nested bytes with their length,
                // which is settled only at EndSubItem.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                var tmp2 = ProtoWriter.StartSubItem(tmp, dest);
                
					{
						// Resolves to the Write overload for stored_data's declared type; the
						// token from StartSubItem must go back to EndSubItem after this call, in
						// strict nesting order, or the length prefix ends up wrong.
						Write(tmp, dest);
					}
					ProtoWriter.EndSubItem(tmp2, dest);
				}
				
				// ranking uses the same sub-item framing under field 2, whose header byte is (2 <<
				// 3) | 2 = 0x12.
				var tmp3 = obj.ranking;
            if(tmp3 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                var tmp2 = ProtoWriter.StartSubItem(tmp3, dest);
                
					{
						Write(tmp3, dest);
					}
					ProtoWriter.EndSubItem(tmp2, dest);
				}
				
				{
					var val = obj.feature_id;
                // Zero is skipped, so a feature_id of 0 produces no bytes and a reader that never
                // sees field 3 keeps whatever it already held; a value of 5 is written as header
                // 0x18 followed by the single varint byte 0x05, while a negative value takes ten
                // varint bytes.
                if (val != default(global::System.Int64))
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(val, dest);
                }
                
				}
				
				// Writes any unknown fields captured by an earlier Read after the known ones, so
				// fields this class does not model survive a read-then-write round trip.
				ProtoWriter.AppendExtensionData(obj, dest);
			}
            /// <summary>
            /// Merges fields from the current message or sub-item into obj, or into a new instance
            /// when obj is null, and returns that instance.
            /// </summary>
            private static global::Proto.FeatureRanking Read(global::Proto.FeatureRanking obj, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends
            // the loop; fields may arrive in any order and may repeat.
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    {
                        // The instance is created only once a field actually arrives, and
                        // NoteObject registers it with the reader right after construction, before
                        // any nested read runs.
                        if(obj == null) { obj = new global::Proto.FeatureRanking(); ProtoReader.NoteObject(obj, source); }
                        
							var tmp = obj.stored_data;
                            var tmp2 = ProtoReader.StartSubItem(source);
                            // The existing stored_data is handed to the nested Read, so a second
                            // field 1 in the same stream merges into the same object instead of
                            // replacing it.
                            tmp = Read(tmp, source);
                            ProtoReader.EndSubItem(tmp2, source);
                            // Assigned back only when the nested Read produced an object, so a
                            // null result never clears a member that was already set.
                            if(tmp != null) obj.stored_data = tmp;
                        
						break;
                    }
                    case 2:
                    {
                        if(obj == null) { obj = new global::Proto.FeatureRanking(); ProtoReader.NoteObject(obj, source); }
                        
							var tmp = obj.ranking;
                            var tmp2 = ProtoReader.StartSubItem(source);
                            // Same merge rule as field 1: an existing ranking object receives the
                            // new fields rather than being swapped out.
                            tmp = Read(tmp, source);
                            ProtoReader.EndSubItem(tmp2, source);
                            if(tmp != null) obj.ranking = tmp;
                        
						break;
                    }
                    case 3:
                    {
                        if(obj == null) { obj = new global::Proto.FeatureRanking(); ProtoReader.NoteObject(obj, source); }
                        
							// A repeated field 3 simply overwrites the member, so the last value
							// read wins.
							obj.feature_id = source.ReadInt64();
						
						break;
                    }
                    default:
                    {
                        // Unknown field numbers, for example a field 7 in this message, are kept
                        // as extension data rather than dropped, and the final AppendExtensionData
                        // in Write replays them.
                        if(obj == null) { obj = new global::Proto.FeatureRanking(); ProtoReader.NoteObject(obj, source); }
                        source.AppendExtensionData(obj); // stash it for later
                        break;
                    }
                }
            }
            // Covers a zero-length message: the loop never runs, yet the caller still receives a
            // fresh, registered instance rather than null.
            if(obj == null) { obj = new global::Proto.FeatureRanking(); ProtoReader.NoteObject(obj, source); }
            return obj;
        }
            /// <summary>
            /// Handles a message with a single string member, ExternalLink, written as field 1 with
            /// header 0x0A.
            /// </summary>
            private static void Write(global::Proto.FeatureResult obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Proto.FeatureResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.FeatureResult), obj.GetType());
            
				{
					var val = obj.ExternalLink;
            		// Both null and "" are skipped, so an empty link and an absent link cannot be
            		// told apart on the wire.
            		if (val != null && val != "")
            		{
						ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
						ProtoWriter.WriteString(val, dest);
					}
            	}
				
				ProtoWriter.AppendExtensionData(obj, dest);
			}
            /// <summary>
            /// Restores ExternalLink from field 1 and keeps every other field number as extension
            /// data.
            /// </summary>
            private static global::Proto.FeatureResult Read(global::Proto.FeatureResult obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    {
                        if(obj == null) { obj = new global::Proto.FeatureResult(); ProtoReader.NoteObject(obj, source); }
                        var val = source.ReadString();
                        // ReadString decodes the length-prefixed UTF-8 payload; only a non-null
                        // result replaces the member, and a repeated field 1 leaves the last
                        // string.
                        if(val != null) obj.ExternalLink = val;
                        break;
                    }
                    default:
                    {
                        if(obj == null) { obj = new global::Proto.FeatureResult(); ProtoReader.NoteObject(obj, source); }
                        source.AppendExtensionData(obj); // stash it for later
                        break;
                    }
                }
            }
            // With no fields present, the result is a new instance whose ExternalLink is untouched
            // by this method.
            if(obj == null) { obj = new global::Proto.FeatureResult(); ProtoReader.NoteObject(obj, source); }
            return obj;
        }
            /// <summary>
            /// Writes stored_data as nested field 1 and then nine Int64 members as varint fields 2
            /// through 10 in ascending order, omitting every member whose value is 0.
            /// </summary>
            private static void Write(global::Proto.FeatureTop obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Proto.FeatureTop)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.FeatureTop), obj.GetType());
            var tmp = obj.stored_data;
            if(tmp != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                var tmp2 = ProtoWriter.StartSubItem(tmp, dest);
                
					{
						// Nested bytes are written between the StartSubItem and EndSubItem calls,
						// so they count toward the length prefix of field 1.
						Write(tmp, dest);
					}
					ProtoWriter.EndSubItem(tmp2, dest);
				}
				
				{
					var val = obj.feature_id;
                if (val != default(global::System.Int64))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(val, dest);
                }
                
				}
				
				{
					var val = obj.ep;
                if (val != default(global::System.Int64))
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(val, dest);
                }
                
				}
				
				{
					var val = obj.rank;
                if (val != default(global::System.Int64))
                {
                    // A rank of 300 encodes as header 0x20 then varint bytes 0xAC 0x02: the low
                    // seven bits give 0x2C, the continuation bit turns that into 0xAC, and 300 >>
                    // 7 leaves 2.
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(val, dest);
                }
                
				}
				
				{
					var val = obj.tutorial;
                if (val != default(global::System.Int64))
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(val, dest);
                }
                
				}
				
				{
					var val = obj.agree_terms;
                if (val != default(global::System.Int64))
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(val, dest);
                }
                
				}
				
				{
					var val = obj.selection_target_id;
                if (val != default(global::System.Int64))
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(val, dest);
                }
                
				}
				
				{
					var val = obj.lottery_result_state;
                if (val != default(global::System.Int64))
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(val, dest);
                }
                
				}
				
				{
					var val = obj.lottery_result_seen;
                if (val != default(global::System.Int64))
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(val, dest);
                }
                
				}
				
				{
					var val = obj.application_cnt;
                if (val != default(global::System.Int64))
                {
                    // Field 10 has header (10 << 3) | 0 = 0x50, still a single byte because field
                    // numbers up to 15 fit into one header byte.
                    ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(val, dest);
                }
                
				}
				
				// Retained unknown fields follow application_cnt, after all ten known fields.
				ProtoWriter.AppendExtensionData(obj, dest);
			}
            /// <summary>
            /// Each of fields 2 to 10 maps to one Int64 member; a member whose field never appears
            /// keeps whatever value obj already held.
            /// </summary>
            private static global::Proto.FeatureTop Read(global::Proto.FeatureTop obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    {
                        if(obj == null) { obj = new global::Proto.FeatureTop(); ProtoReader.NoteObject(obj, source); }
                        
							var tmp = obj.stored_data;
                            var tmp2 = ProtoReader.StartSubItem(source);
                            // The existing stored_data is passed in, so repeated field 1 records
                            // merge into one object.
                            tmp = Read(tmp, source);
                            ProtoReader.EndSubItem(tmp2, source);
                            if(tmp != null) obj.stored_data = tmp;
                        
						break;
                    }
                    case 2:
                    {
                        if(obj == null) { obj = new global::Proto.FeatureTop(); ProtoReader.NoteObject(obj, source); }
                        
							obj.feature_id = source.ReadInt64();
						
						break;
                    }
                    case 3:
                    {
                        if(obj == null) { obj = new global::Proto.FeatureTop(); ProtoReader.NoteObject(obj, source); }
                        
							obj.ep = source.ReadInt64();
						
						break;
                    }
                    case 4:
                    {
                        if(obj == null) { obj = new global::Proto.FeatureTop(); ProtoReader.NoteObject(obj, source); }
                        
							// The bytes 0x20 0xAC 0x02 written above come back here as rank 300.
							obj.rank = source.ReadInt64();
						
						break;
                    }
                    case 5:
                    {
                        if(obj == null) { obj = new global::Proto.FeatureTop(); ProtoReader.NoteObject(obj, source); }
                        
							obj.tutorial = source.ReadInt64();
						
						break;
                    }
                    case 6:
                    {
                        if(obj == null) { obj = new global::Proto.FeatureTop(); ProtoReader.NoteObject(obj, source); }
                        
							obj.agree_terms = source.ReadInt64();
						
						break;
                    }
                    case 7:
                    {
                        if(obj == null) { obj = new global::Proto.FeatureTop(); ProtoReader.NoteObject(obj, source); }
                        
							obj.selection_target_id = source.ReadInt64();
						
						break;
                    }
                    case 8:
                    {
                        if(obj == null) { obj = new global::Proto.FeatureTop(); ProtoReader.NoteObject(obj, source); }
                        
							// lottery_result_state and lottery_result_seen are separate fields, 8
							// and 9, and are assigned independently of each other.
							obj.lottery_result_state = source.ReadInt64();
						
						break;
                    }
                    case 9:
                    {
                        if(obj == null) { obj = new global::Proto.FeatureTop(); ProtoReader.NoteObject(obj, source); }
                        
							obj.lottery_result_seen = source.ReadInt64();
						
						break;
                    }
                    case 10:
                    {
                        if(obj == null) { obj = new global::Proto.FeatureTop(); ProtoReader.NoteObject(obj, source); }
                        
							obj.application_cnt = source.ReadInt64();
						
						break;
                    }
                    default:
                    {
                        // Unrecognized fields are kept so that Write can emit them again.
                        if(obj == null) { obj = new global::Proto.FeatureTop(); ProtoReader.NoteObject(obj, source); }
                        source.AppendExtensionData(obj); // stash it for later
                        break;
                    }
                }
            }
            // Yields an empty instance when the message carries no fields at all.
            if(obj == null) { obj = new global::Proto.FeatureTop(); ProtoReader.NoteObject(obj, source); }
            return obj;
        }
            /// <summary>
            /// Writes the nested mst message as field 1 when present and exchanged_cnt as varint
            /// field 2 when nonzero; both list-bearing messages below serialize their entries with
            /// this overload.
            /// </summary>
            private static void Write(global::Proto.FeatureTreasureHuntingExchangeItem obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Proto.FeatureTreasureHuntingExchangeItem)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.FeatureTreasureHuntingExchangeItem), obj.GetType());
            var tmp = obj.mst;
            if(tmp != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                var tmp2 = ProtoWriter.StartSubItem(tmp, dest);
                
					{
						Write(tmp, dest);
					}
					ProtoWriter.EndSubItem(tmp2, dest);
				}
				
				{
					// An exchanged_cnt of 0 leaves no trace, so such an item serializes to at most
					// its mst sub-message plus any extension data.
					var val = obj.exchanged_cnt;
                if (val != default(global::System.Int64))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(val, dest);
                }
                
				}
				
				ProtoWriter.AppendExtensionData(obj, dest);
			}
            /// <summary>
            /// Rebuilds a single exchange item; the list readers below call it with a null obj, so
            /// each entry starts as a new instance.
            /// </summary>
            private static global::Proto.FeatureTreasureHuntingExchangeItem Read(global::Proto.FeatureTreasureHuntingExchangeItem obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    {
                        if(obj == null) { obj = new global::Proto.FeatureTreasureHuntingExchangeItem(); ProtoReader.NoteObject(obj, source); }
                        
							var tmp = obj.mst;
                            var tmp2 = ProtoReader.StartSubItem(source);
                            // An existing mst is merged into rather than replaced when field 1
                            // repeats.
                            tmp = Read(tmp, source);
                            ProtoReader.EndSubItem(tmp2, source);
                            if(tmp != null) obj.mst = tmp;
                        
						break;
                    }
                    case 2:
                    {
                        if(obj == null) { obj = new global::Proto.FeatureTreasureHuntingExchangeItem(); ProtoReader.NoteObject(obj, source); }
                        
							// exchanged_cnt takes the last value seen for field 2.
							obj.exchanged_cnt = source.ReadInt64();
						
						break;
                    }
                    default:
                    {
                        if(obj == null) { obj = new global::Proto.FeatureTreasureHuntingExchangeItem(); ProtoReader.NoteObject(obj, source); }
                        source.AppendExtensionData(obj); // stash it for later
                        break;
                    }
                }
            }
            if(obj == null) { obj = new global::Proto.FeatureTreasureHuntingExchangeItem(); ProtoReader.NoteObject(obj, source); }
            return obj;
        }
            /// <summary>
            /// Writes stored_data as field 1 and then every entry of items as its own field 2, so a
            /// list of three entries produces three separate length-prefixed records that share the
            /// header 0x12.
            /// </summary>
            private static void Write(global::Proto.FeatureTreasureHuntingExchangeItems obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Proto.FeatureTreasureHuntingExchangeItems)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.FeatureTreasureHuntingExchangeItems), obj.GetType());
            var tmp = obj.stored_data;
            if(tmp != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                var tmp2 = ProtoWriter.StartSubItem(tmp, dest);
                
					{
						Write(tmp, dest);
					}
					ProtoWriter.EndSubItem(tmp2, dest);
				}
				
				{
					global::System.Collections.Generic.List<global::Proto.FeatureTreasureHuntingExchangeItem> tmp0;

					tmp0 = obj.items;
            		// A null list and an empty list both write nothing for field 2.
            		if (tmp0 != null)
            		{
						foreach(var tmp1_item in tmp0)
						{
						    // The header is repeated for each element; protobuf packing applies
						    // only to scalar types, not to nested messages.
						    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
						    var tmp1_itemTok = ProtoWriter.StartSubItem(tmp1_item, dest);
						    
							{
							// Resolves to the FeatureTreasureHuntingExchangeItem writer above,
							// which itself checks the element's exact type.
							Write(tmp1_item, dest);
							}
							ProtoWriter.EndSubItem(tmp1_itemTok, dest);
						}
					}
            		
				}
				
				ProtoWriter.AppendExtensionData(obj, dest);
			}
            /// <summary>
            /// Reads stored_data from field 1 and collects exchange item records from field 2.
            /// </summary>
            private static global::Proto.FeatureTreasureHuntingExchangeItems Read(global::Proto.FeatureTreasureHuntingExchangeItems obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    {
                        if(obj == null) { obj = new global::Proto.FeatureTreasureHuntingExchangeItems(); ProtoReader.NoteObject(obj, source); }
                        
							var tmp = obj.stored_data;
                            var tmp2 = ProtoReader.StartSubItem(source);
                            tmp = Read(tmp, source);
                            ProtoReader.EndSubItem(tmp2, source);
                            // Assigned back only when the nested Read produced an object.
                            if(tmp != null) obj.stored_data = tmp;
                        
						break;
                    }
                    case 2:
                    {
                        if(obj == null) { obj = new global::Proto.FeatureTreasureHuntingExchangeItems(); ProtoReader.NoteObject(obj, source); }
                        
							var tmp = obj.items;
							if(tmp == null) tmp = new global::System.Collections.Generic.List<global::Proto.FeatureTreasureHuntingExchangeItem>();
                            
							{
								// FieldNumber still holds 2 here; TryReadFieldHeader consumes the
								// next header only when it carries that same number, so
								// consecutive item records are drained in one pass and any other
								// field falls back to the outer loop.
								var oldField3 = source.FieldNumber;
								do
								{
									var itemTok = ProtoReader.StartSubItem(source);
									// Each entry is decoded into a new instance, with default
									// passed as obj, rather than merged into an existing one, and
									// is then appended in wire order.
									var item = Read(default(global::Proto.FeatureTreasureHuntingExchangeItem), source);
									ProtoReader.EndSubItem(itemTok, source);
									tmp.Add(item);
								} while(source.TryReadFieldHeader(oldField3));
							}
							
						break;
                    }
                    default:
                    {
                        if(obj == null) { obj = new global::Proto.FeatureTreasureHuntingExchangeItems(); ProtoReader.NoteObject(obj, source); }
                        source.AppendExtensionData(obj); // stash it for later
                        break;
                    }
                }
            }
            // An empty payload still returns a new instance.
            if(obj == null) { obj = new global::Proto.FeatureTreasureHuntingExchangeItems(); ProtoReader.NoteObject(obj, source); }
            return obj;
        }
            /// <summary>
            /// Serializes stored_data as field 1, the rewards list of Goods as field 2 and the
            /// items list of exchange items as field 3, writing list entries one record at a time
            /// in list order.
            /// </summary>
            private static void Write(global::Proto.FeatureTreasureHuntingExchangeResult obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Proto.FeatureTreasureHuntingExchangeResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.FeatureTreasureHuntingExchangeResult), obj.GetType());
            var tmp = obj.stored_data;
            if(tmp != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // The sub-item token must be closed before any reward is written, keeping field 1
                // fully framed ahead of field 2.
                var tmp2 = ProtoWriter.StartSubItem(tmp, dest);
                
					{
						Write(tmp, dest);
					}
					ProtoWriter.EndSubItem(tmp2, dest);
				}
				
				{
					global::System.Collections.Generic.List<global::Proto.Goods> tmp0;

					tmp0 = obj.rewards;
            		if (tmp0 != null)
            		{
						foreach(var tmp1_item in tmp0)
						{
						    // Each reward gets header 0x12 and its own length prefix; the Goods
						    // overload chosen by the element type writes its contents.
						    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
						    var tmp1_itemTok = ProtoWriter.StartSubItem(tmp1_item, dest);
						    
							{
							Write(tmp1_item, dest);
							}
							ProtoWriter.EndSubItem(tmp1_itemTok, dest);
						}
					}
            		
				}
				
				{
					global::System.Collections.Generic.List<global::Proto.FeatureTreasureHuntingExchangeItem> tmp0;

					tmp0 = obj.items;
            		if (tmp0 != null)
            		{
						foreach(var tmp1_item in tmp0)
						{
						    // Items use header (3 << 3) | 2 = 0x1A, which separates them from
						    // rewards even though both are nested messages.
						    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
						    var tmp1_itemTok = ProtoWriter.StartSubItem(tmp1_item, dest);
						    
							{
							Write(tmp1_item, dest);
							}
							ProtoWriter.EndSubItem(tmp1_itemTok, dest);
						}
					}
            		
				}
				
				// Unknown fields are written after both lists.
				ProtoWriter.AppendExtensionData(obj, dest);
			}
            /// <summary>
            /// Reads the exchange result; rewards and items are collected by the same per-record
            /// loop, keyed by field numbers 2 and 3.
            /// </summary>
            private static global::Proto.FeatureTreasureHuntingExchangeResult Read(global::Proto.FeatureTreasureHuntingExchangeResult obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    {
                        if(obj == null) { obj = new global::Proto.FeatureTreasureHuntingExchangeResult(); ProtoReader.NoteObject(obj, source); }
                        
							var tmp = obj.stored_data;
                            var tmp2 = ProtoReader.StartSubItem(source);
                            tmp = Read(tmp, source);
                            ProtoReader.EndSubItem(tmp2, source);
                            // A null result leaves stored_data as it was.
                            if(tmp != null) obj.stored_data = tmp;
                        
						break;
                    }
                    case 2:
                    {
                        if(obj == null) { obj = new global::Proto.FeatureTreasureHuntingExchangeResult(); ProtoReader.NoteObject(obj, source); }
                        
							var tmp = obj.rewards;
							if(tmp == null) tmp = new global::System.Collections.Generic.List<global::Proto.Goods>();
                            
							{
								// If fields 2 and 3 interleave, as in 2, 3, 2, the do-while stops
								// after the first 2, case 3 handles the 3, and this case runs
								// again for the later 2.
								var oldField3 = source.FieldNumber;
								do
								{
									var itemTok = ProtoReader.StartSubItem(source);
									// The Goods overload decodes each reward inside its own
									// sub-item, and EndSubItem returns the reader to the enclosing
									// message once that sub-item has been consumed.
									var item = Read(default(global::Proto.Goods), source);
									ProtoReader.EndSubItem(itemTok, source);
									tmp.Add(item);
								} while(source.TryReadFieldHeader(oldField3));
							}
							
						break;
                    }
                    case 3:
                    {
                        if(obj == null) { obj = new global::Proto.FeatureTreasureHuntingExchangeResult(); ProtoReader.NoteObject(obj, source); }
                        
							var tmp = obj.items;
							if(tmp == null) tmp = new global::System.Collections.Generic.List<global::Proto.FeatureTreasureHuntingExchangeItem>();
                            
							{
								var oldField3 = source.FieldNumber;
								do
								{
									var itemTok = ProtoReader.StartSubItem(source);
									// Items are decoded with the single-item reader into new
									// instances, one per field 3 record.
									var item = Read(default(global::Proto.FeatureTreasureHuntingExchangeItem), source);
									ProtoReader.EndSubItem(itemTok, source);
									tmp.Add(item);
								} while(source.TryReadFieldHeader(oldField3));
							}
							
						break;
                    }
                    default:
                    {
                        if(obj == null) { obj = new global::Proto.FeatureTreasureHuntingExchangeResult(); ProtoReader.NoteObject(obj, source); }
                        // Unknown fields are kept for Write to emit again.
                        source.AppendExtensionData(obj); // stash it for later
                        break;
                    }
                }
            }
            if(obj == null) { obj = new global::Proto.FeatureTreasureHuntingExchangeResult(); ProtoReader.NoteObject(obj, source); }
            return obj;
        }
            /// <summary>
            /// Writes stored_data as field 1 followed by four Int64 counters as varint fields 2
            /// through 5, each omitted when 0.
            /// </summary>
            private static void Write(global::Proto.FollowCount obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Proto.FollowCount)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.FollowCount), obj.GetType());
            var tmp = obj.stored_data;
            if(tmp != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                var tmp2 = ProtoWriter.StartSubItem(tmp, dest);
                
					{
						Write(tmp, dest);
					}
					ProtoWriter.EndSubItem(tmp2, dest);
				}
				
				{
					var val = obj.follow_count;
                if (val != default(global::System.Int64))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(val, dest);
                }	
                
				}
				
				{
					var val = obj.follower_count;
                if (val != default(global::System.Int64))
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(val, dest);
                }	
                
				}
				
				{
					var val = obj.block_count;
                if (val != default(global::System.Int64))
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(val, dest);
                }	
                
				}
				
				{
					// A remain_greeting_count of 0 is not written, so a reader keeps its prior
					// value for that member when field 5 is absent.
					var val = obj.remain_greeting_count;
                if (val != default(global::System.Int64))
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(val, dest);
                }	
                
				}
				
				// Retained unknown fields follow the four counters.
				ProtoWriter.AppendExtensionData(obj, dest);
			}
            /// <summary>
            /// Restores the nested stored_data and the four counters; each counter takes the last
            /// value read for its field.
            /// </summary>
            private static global::Proto.FollowCount Read(global::Proto.FollowCount obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    {
                        if(obj == null) { obj = new global::Proto.FollowCount(); ProtoReader.NoteObject(obj, source); }
                        
							var tmp = obj.stored_data;
                            var tmp2 = ProtoReader.StartSubItem(source);
                            tmp = Read(tmp, source);
                            ProtoReader.EndSubItem(tmp2, source);
                            // Assigned back only when the nested Read produced an object.
                            if(tmp != null) obj.stored_data = tmp;
                        
						break;
                    }
                    case 2:
                    {
                        if(obj == null) { obj = new global::Proto.FollowCount(); ProtoReader.NoteObject(obj, source); }
                        
							// A follow_count written as 0x10 0x07 reads back as 7, header (2 << 3)
							// | 0 = 0x10.
							obj.follow_count = source.ReadInt64();

					    break;
                    }
                    case 3:
                    {
                        if(obj == null) { obj = new global::Proto.FollowCount(); ProtoReader.NoteObject(obj, source); }
                        
							obj.follower_count = source.ReadInt64();

					    break;
                    }
                    case 4:
                    {
                        if(obj == null) { obj = new global::Proto.FollowCount(); ProtoReader.NoteObject(obj, source); }
                        
							obj.block_count = source.ReadInt64();

					    break;
                    }
                    case 5:
                    {
                        if(obj == null) { obj = new global::Proto.FollowCount(); ProtoReader.NoteObject(obj, source); }
                        
							obj.remain_greeting_count = source.ReadInt64();

					    break;
                    }
                    default:
                    {
                        if(obj == null) { obj = new global::Proto.FollowCount(); ProtoReader.NoteObject(obj, source); }
                        // Unknown fields are routed into extension data.
                        source.AppendExtensionData(obj); // stash it for later
                        break;
                    }
                }
            }
            // With no fields present, the counters keep whatever a new instance starts with.
            if(obj == null) { obj = new global::Proto.FollowCount(); ProtoReader.NoteObject(obj, source); }
            return obj;
        }
            /// <summary>
            /// Writes stored_data as field 1, cards and rewards as repeated Goods fields 2 and 3,
            /// and choice_bonus_idx as varint field 4 when nonzero; all cards are written before
            /// any reward, so each list keeps its own order in the stream.
            /// </summary>
            private static void Write(global::Proto.GachaResult obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Proto.GachaResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.GachaResult), obj.GetType());
            var tmp = obj.stored_data;
            if(tmp != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                var tmp2 = ProtoWriter.StartSubItem(tmp, dest);
                
					{
						Write(tmp, dest);
					}
					ProtoWriter.EndSubItem(tmp2, dest);
				}
				
				{
					global::System.Collections.Generic.List<global::Proto.Goods> tmp0;

					tmp0 = obj.cards;
            		if (tmp0 != null)
            		{
						foreach(var tmp1_item in tmp0)
						{
						    // cards and rewards share the Goods element type and are told apart
						    // only by field number, 2 versus 3.
						    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
						    var tmp1_itemTok = ProtoWriter.StartSubItem(tmp1_item, dest);
						    
							{
							Write(tmp1_item, dest);
							}
							ProtoWriter.EndSubItem(tmp1_itemTok, dest);
						}
					}
            		
				}
				
				{
					global::System.Collections.Generic.List<global::Proto.Goods> tmp0;

					tmp0 = obj.rewards;
            		if (tmp0 != null)
            		{
						foreach(var tmp1_item in tmp0)
						{
						    // Rewards repeat header 0x1A for every entry, one length-prefixed
						    // record per Goods.
						    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
						    var tmp1_itemTok = ProtoWriter.StartSubItem(tmp1_item, dest);
						    
							{
							Write(tmp1_item, dest);
							}
							ProtoWriter.EndSubItem(tmp1_itemTok, dest);
						}
					}
            		
				}
				
				{
					// An index of 0 is skipped like any other zero, so a reader sees 0 and an
					// absent value alike; an index of 2 becomes bytes 0x20 0x02.
					var val = obj.choice_bonus_idx;
                if (val != default(global::System.Int64))
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(val, dest);
                }	
                
				}
				
				// Unknown fields come after choice_bonus_idx, so the known fields keep ascending
				// order ahead of any retained ones.
				ProtoWriter.AppendExtensionData(obj, dest);
			}
}
