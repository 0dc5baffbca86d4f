/*
 * Converts several master-data types to and from the protobuf wire format, using protobuf-net's
 * low-level ProtoReader and ProtoWriter, as one part of a partial TypeModel subclass. Each Write
 * method first checks that the object is exactly the expected type. It then emits every
 * non-default field in field-number order and finally re-emits stored unknown fields. Each Read
 * method loops over field headers until the current message or sub-message ends, creates its
 * result lazily, stores known fields, passes anything else to extension data, and never returns
 * null. The list types wrap each element's Write or Read in a StartSubItem and EndSubItem pair, so
 * the element routine sees one length-delimited span of the stream.
 */
using System;

	public sealed partial class MasterProtoSerializer : global::ProtoBuf.Meta.TypeModel{
		/// <summary>
		/// Decodes a list message whose only known field is 1, a repeated length-delimited
		/// CardVoiceMap. A supplied value is merged into, and a null value causes a new instance to
		/// be built. Decoding of each element is delegated to the CardVoiceMap overload of Read.
		/// </summary>
		private static global::Quanonia.CardVoiceMapList Read(global::Quanonia.CardVoiceMapList value, global::ProtoBuf.ProtoReader reader){
			int num;
			// ReadFieldHeader returns the next field number, or zero once the message, or the
			// sub-item a caller opened, has no more data, which ends the loop. Example: for the
			// bytes 0A 00 0A 00, the header 0A gives 1, the inner do-while takes both empty
			// elements, and the next ReadFieldHeader returns 0.
			while ((num = reader.ReadFieldHeader()) > 0) {
				// Field 1 is the repeated element field. Each consecutive run of it is read by one
				// pass through the inner do-while.
				if (num == 1) {
					// The instance is created only when the first field arrives, so a caller's
					// non-null value is filled in place rather than replaced.
					if (value == null) {
						global::Quanonia.CardVoiceMapList tempvalue = new global::Quanonia.CardVoiceMapList();
						// NoteObject registers the new instance with the reader before any data is
						// decoded into it. Every creation branch below follows the same
						// construct-then-note order.
						global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
						value = tempvalue;
					}
					// Starts from the list already held by a supplied instance, so its existing
					// items are kept and new ones are appended after them.
					System.Collections.Generic.List<Quanonia.CardVoiceMap> list = value.list;
					if (list == null) {
						list = new System.Collections.Generic.List<Quanonia.CardVoiceMap>();
					}
					// Remembers the number of the header just read, so the do-while keeps
					// consuming elements while the next header has that same number.
					int fieldNumber = reader.FieldNumber;
					// Runs at least once, because a field-1 header has already been consumed. Each
					// pass decodes exactly one element.
					do {
						// StartSubItem reads the element's length prefix and limits the reader to
						// that span, so the nested Read ends when its ReadFieldHeader returns
						// zero. EndSubItem must receive this same token to restore the outer
						// limit.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing a typed null selects the CardVoiceMap overload and makes each
						// element a new object.
						Quanonia.CardVoiceMap item = Read((Quanonia.CardVoiceMap)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						// Elements are appended in stream order, so the list keeps the order they
						// had on the wire.
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				} else {
					// Any field number other than 1 still forces creation of the instance, because
					// the unknown data is stored on it.
					if (value == null) {
						global::Quanonia.CardVoiceMapList tempvalue = new global::Quanonia.CardVoiceMapList();
						global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
						value = tempvalue;
					}
					// AppendExtensionData consumes the unrecognised field so the loop can advance.
					// The bytes may be kept with the object and written back later.
					reader.AppendExtensionData(value);
				}
			}
			// Reached when the stream held no fields and no value was supplied, for example a
			// zero-length element. Callers then get an empty instance instead of null.
			if (value == null) {
				global::Quanonia.CardVoiceMapList tempvalue = new global::Quanonia.CardVoiceMapList();
				global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
				value = tempvalue;
			}
			// When a value was supplied, that same reference is returned, so merge callers can
			// keep using their original object.
			return value;
		}
		/// <summary>
		/// Encodes a CellInfo as thirteen int64 varint fields, numbered 1 to 13, followed by any
		/// stored unknown fields. Zero-valued fields are omitted, so an all-zero cell writes no
		/// known-field bytes at all.
		/// </summary>
		private static void Write(global::Quanonia.CellInfo obj, global::ProtoBuf.ProtoWriter writer){
			// Compares the runtime type exactly, so a subclass instance is rejected rather than
			// having its extra members silently dropped. This check runs before any byte is
			// written.
			if (obj.GetType() != typeof(global::Quanonia.CellInfo)) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.CellInfo), obj.GetType());
			}
			long num = obj.cell_type;
			// Zero is skipped, and the reader leaves absent fields untouched. Example: with
			// cell_type 3 and everything else zero, only 08 03 is written, the tag (1<<3)|0
			// followed by the varint 3.
			if (num != 0L) {
				// WireType.Variant is wire type 0, so for fields 1 to 15 the one-byte tag is the
				// field number times 8. For example, field 10 below gets tag byte 0x50.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				// WriteInt64 emits a plain varint without zig-zag encoding, so any negative value,
				// such as -1, takes ten bytes.
				global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
			}
			long num2 = obj.color_type;
			if (num2 != 0L) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
			}
			long num3 = obj.param1;
			if (num3 != 0L) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num3, writer);
			}
			long num4 = obj.param2;
			if (num4 != 0L) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num4, writer);
			}
			long num5 = obj.param3;
			if (num5 != 0L) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num5, writer);
			}
			long num6 = obj.left;
			if (num6 != 0L) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num6, writer);
			}
			long num7 = obj.right;
			if (num7 != 0L) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num7, writer);
			}
			long num8 = obj.up;
			if (num8 != 0L) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num8, writer);
			}
			long num9 = obj.down;
			if (num9 != 0L) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num9, writer);
			}
			long num10 = obj.bg_type;
			if (num10 != 0L) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num10, writer);
			}
			long num11 = obj.bg_param1;
			if (num11 != 0L) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num11, writer);
			}
			long num12 = obj.bg_param2;
			if (num12 != 0L) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num12, writer);
			}
			long num13 = obj.bg_param3;
			if (num13 != 0L) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num13, writer);
			}
			// Re-emits, after all known fields, the unknown fields that an earlier Read stored on
			// this object through AppendExtensionData. This way fields this code does not
			// recognise survive a read followed by a write.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Decodes a CellInfo by testing the field number against 1 through 13 in a chain of nested
		/// if-else blocks, each assigning the matching long member. Any other number goes to
		/// extension data.
		/// </summary>
		private static global::Quanonia.CellInfo Read(global::Quanonia.CellInfo value, global::ProtoBuf.ProtoReader reader){
			int num;
			// Fields may arrive in any order and may repeat. A repeated scalar simply overwrites,
			// so if field 3 arrives as 5 and then as 7, param1 ends as 7.
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (num == 1) {
					if (value == null) {
						global::Quanonia.CellInfo tempvalue = new global::Quanonia.CellInfo();
						global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
						value = tempvalue;
					}
					// ReadInt64 reads the varint as a signed 64-bit value, so the ten-byte
					// encodings written for negative numbers come back as the same negatives.
					long num2 = reader.ReadInt64();
					value.cell_type = num2;
				} else {
					if (num == 2) {
						if (value == null) {
							global::Quanonia.CellInfo tempvalue = new global::Quanonia.CellInfo();
							global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
							value = tempvalue;
						}
						long num2 = reader.ReadInt64();
						value.color_type = num2;
					} else {
						if (num == 3) {
							if (value == null) {
								global::Quanonia.CellInfo tempvalue = new global::Quanonia.CellInfo();
								global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
								value = tempvalue;
							}
							long num2 = reader.ReadInt64();
							value.param1 = num2;
						} else {
							if (num == 4) {
								if (value == null) {
									global::Quanonia.CellInfo tempvalue = new global::Quanonia.CellInfo();
									global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
									value = tempvalue;
								}
								long num2 = reader.ReadInt64();
								value.param2 = num2;
							} else {
								if (num == 5) {
									if (value == null) {
										global::Quanonia.CellInfo tempvalue = new global::Quanonia.CellInfo();
										global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
										value = tempvalue;
									}
									long num2 = reader.ReadInt64();
									value.param3 = num2;
								} else {
									if (num == 6) {
										if (value == null) {
											global::Quanonia.CellInfo tempvalue = new global::Quanonia.CellInfo();
											global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
											value = tempvalue;
										}
										long num2 = reader.ReadInt64();
										value.left = num2;
									} else {
										if (num == 7) {
											if (value == null) {
												global::Quanonia.CellInfo tempvalue = new global::Quanonia.CellInfo();
												global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
												value = tempvalue;
											}
											long num2 = reader.ReadInt64();
											value.right = num2;
										} else {
											if (num == 8) {
												if (value == null) {
													global::Quanonia.CellInfo tempvalue = new global::Quanonia.CellInfo();
													global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
													value = tempvalue;
												}
												long num2 = reader.ReadInt64();
												value.up = num2;
											} else {
												if (num == 9) {
													if (value == null) {
														global::Quanonia.CellInfo tempvalue = new global::Quanonia.CellInfo();
														global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
														value = tempvalue;
													}
													long num2 = reader.ReadInt64();
													value.down = num2;
												} else {
													if (num == 10) {
														if (value == null) {
															global::Quanonia.CellInfo tempvalue = new global::Quanonia.CellInfo();
															global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
															value = tempvalue;
														}
														long num2 = reader.ReadInt64();
														value.bg_type = num2;
													} else {
														if (num == 11) {
															if (value == null) {
																global::Quanonia.CellInfo tempvalue = new global::Quanonia.CellInfo();
																global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
																value = tempvalue;
															}
															long num2 = reader.ReadInt64();
															value.bg_param1 = num2;
														} else {
															if (num == 12) {
																if (value == null) {
																	global::Quanonia.CellInfo tempvalue = new global::Quanonia.CellInfo();
																	global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
																	value = tempvalue;
																}
																long num2 = reader.ReadInt64();
																value.bg_param2 = num2;
															} else {
																if (num == 13) {
																	if (value == null) {
																		global::Quanonia.CellInfo tempvalue = new global::Quanonia.CellInfo();
																		global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
																		value = tempvalue;
																	}
																	long num2 = reader.ReadInt64();
																	value.bg_param3 = num2;
																} else {
																	// Reached for every field number outside 1 to 13.
																	// The instance is created first because the unknown
																	// data is attached to it.
																	if (value == null) {
																		global::Quanonia.CellInfo tempvalue = new global::Quanonia.CellInfo();
																		global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
																		value = tempvalue;
																	}
																	reader.AppendExtensionData(value);
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// An empty message with no supplied value still yields a fresh CellInfo.
			if (value == null) {
				global::Quanonia.CellInfo tempvalue = new global::Quanonia.CellInfo();
				global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
				value = tempvalue;
			}
			return value;
		}
		/// <summary>
		/// Encodes a Challenge as sixteen int64 varint fields numbered 1 to 16, then five string
		/// fields numbered 17 to 21 as length-delimited UTF-8. Each field is written only when it
		/// holds a non-default value.
		/// </summary>
		private static void Write(global::Quanonia.Challenge obj, global::ProtoBuf.ProtoWriter writer){
			if (obj.GetType() != typeof(global::Quanonia.Challenge)) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.Challenge), obj.GetType());
			}
			// Uses the same zero-skip rule as the other writers, so after a round trip a field set
			// to zero cannot be told apart from one that was never sent.
			long num = obj.id;
			if (num != 0L) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
			}
			long num2 = obj.group;
			if (num2 != 0L) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
			}
			long num3 = obj.type;
			if (num3 != 0L) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num3, writer);
			}
			long num4 = obj.priority;
			if (num4 != 0L) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num4, writer);
			}
			long num5 = obj.name_text_id;
			if (num5 != 0L) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num5, writer);
			}
			long num6 = obj.target_type;
			if (num6 != 0L) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num6, writer);
			}
			long num7 = obj.category;
			if (num7 != 0L) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num7, writer);
			}
			long num8 = obj.target_a;
			if (num8 != 0L) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num8, writer);
			}
			long num9 = obj.target_b;
			if (num9 != 0L) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num9, writer);
			}
			long num10 = obj.start_value;
			if (num10 != 0L) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num10, writer);
			}
			long num11 = obj.end_value;
			if (num11 != 0L) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num11, writer);
			}
			long num12 = obj.step_value;
			if (num12 != 0L) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num12, writer);
			}
			long num13 = obj.reward_id;
			if (num13 != 0L) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num13, writer);
			}
			long num14 = obj.condition;
			if (num14 != 0L) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num14, writer);
			}
			long num15 = obj.condition_value;
			if (num15 != 0L) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num15, writer);
			}
			long num16 = obj.condition_step;
			if (num16 != 0L) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num16, writer);
			}
			string achivement_id = obj.achivement_id;
			// Null and empty strings are both skipped. After a round trip, the reading instance
			// therefore keeps whatever achivement_id it already had instead of receiving an empty
			// string.
			if (achivement_id != null && !(achivement_id == "")) {
				// Field 17 needs a two-byte tag: (17<<3)|2 is 138, written as the varint bytes 8A
				// 01, whereas fields 1 to 15 fit in one byte.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(achivement_id, writer);
			}
			string open_date = obj.open_date;
			if (open_date != null && !(open_date == "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(open_date, writer);
			}
			string close_date = obj.close_date;
			if (close_date != null && !(close_date == "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(close_date, writer);
			}
			string open_time = obj.open_time;
			if (open_time != null && !(open_time == "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(open_time, writer);
			}
			string close_time = obj.close_time;
			if (close_time != null && !(close_time == "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(close_time, writer);
			}
			// Unknown data stored on the Challenge is appended after field 21.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Decodes a Challenge by testing the field number against 1 through 21 in order. Numbers 1
		/// to 16 set long members and 17 to 21 set string members.
		/// </summary>
		private static global::Quanonia.Challenge Read(global::Quanonia.Challenge value, global::ProtoBuf.ProtoReader reader){
			int num;
			// Stops when ReadFieldHeader gives zero, at the end of the stream or of the sub-item
			// the caller opened.
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (num == 1) {
					if (value == null) {
						global::Quanonia.Challenge tempvalue = new global::Quanonia.Challenge();
						global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
						value = tempvalue;
					}
					long num2 = reader.ReadInt64();
					value.id = num2;
				} else {
					if (num == 2) {
						if (value == null) {
							global::Quanonia.Challenge tempvalue = new global::Quanonia.Challenge();
							global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
							value = tempvalue;
						}
						long num2 = reader.ReadInt64();
						value.group = num2;
					} else {
						if (num == 3) {
							if (value == null) {
								global::Quanonia.Challenge tempvalue = new global::Quanonia.Challenge();
								global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
								value = tempvalue;
							}
							long num2 = reader.ReadInt64();
							value.type = num2;
						} else {
							if (num == 4) {
								if (value == null) {
									global::Quanonia.Challenge tempvalue = new global::Quanonia.Challenge();
									global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
									value = tempvalue;
								}
								long num2 = reader.ReadInt64();
								value.priority = num2;
							} else {
								if (num == 5) {
									if (value == null) {
										global::Quanonia.Challenge tempvalue = new global::Quanonia.Challenge();
										global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
										value = tempvalue;
									}
									long num2 = reader.ReadInt64();
									value.name_text_id = num2;
								} else {
									if (num == 6) {
										if (value == null) {
											global::Quanonia.Challenge tempvalue = new global::Quanonia.Challenge();
											global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
											value = tempvalue;
										}
										long num2 = reader.ReadInt64();
										value.target_type = num2;
									} else {
										if (num == 7) {
											if (value == null) {
												global::Quanonia.Challenge tempvalue = new global::Quanonia.Challenge();
												global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
												value = tempvalue;
											}
											long num2 = reader.ReadInt64();
											value.category = num2;
										} else {
											if (num == 8) {
												if (value == null) {
													global::Quanonia.Challenge tempvalue = new global::Quanonia.Challenge();
													global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
													value = tempvalue;
												}
												long num2 = reader.ReadInt64();
												value.target_a = num2;
											} else {
												if (num == 9) {
													if (value == null) {
														global::Quanonia.Challenge tempvalue = new global::Quanonia.Challenge();
														global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
														value = tempvalue;
													}
													long num2 = reader.ReadInt64();
													value.target_b = num2;
												} else {
													if (num == 10) {
														if (value == null) {
															global::Quanonia.Challenge tempvalue = new global::Quanonia.Challenge();
															global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
															value = tempvalue;
														}
														long num2 = reader.ReadInt64();
														value.start_value = num2;
													} else {
														if (num == 11) {
															if (value == null) {
																global::Quanonia.Challenge tempvalue = new global::Quanonia.Challenge();
																global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
																value = tempvalue;
															}
															long num2 = reader.ReadInt64();
															value.end_value = num2;
														} else {
															if (num == 12) {
																if (value == null) {
																	global::Quanonia.Challenge tempvalue = new global::Quanonia.Challenge();
																	global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
																	value = tempvalue;
																}
																long num2 = reader.ReadInt64();
																value.step_value = num2;
															} else {
																if (num == 13) {
																	if (value == null) {
																		global::Quanonia.Challenge tempvalue = new global::Quanonia.Challenge();
																		global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
																		value = tempvalue;
																	}
																	long num2 = reader.ReadInt64();
																	value.reward_id = num2;
																} else {
																	if (num == 14) {
																		if (value == null) {
																			global::Quanonia.Challenge tempvalue = new global::Quanonia.Challenge();
																			global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
																			value = tempvalue;
																		}
																		long num2 = reader.ReadInt64();
																		value.condition = num2;
																	} else {
																		if (num == 15) {
																			if (value == null) {
																				global::Quanonia.Challenge tempvalue = new global::Quanonia.Challenge();
																				global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
																				value = tempvalue;
																			}
																			long num2 = reader.ReadInt64();
																			value.condition_value = num2;
																		} else {
																			if (num == 16) {
																				if (value == null) {
																					global::Quanonia.Challenge tempvalue = new global::Quanonia.Challenge();
																					global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
																					value = tempvalue;
																				}
																				long num2 = reader.ReadInt64();
																				value.condition_step = num2;
																			} else {
																				if (num == 17) {
																					if (value == null) {
																						global::Quanonia.Challenge tempvalue = new global::Quanonia.Challenge();
																						global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
																						value = tempvalue;
																					}
																					// ReadString decodes the length-delimited UTF-8
																					// payload. The null test stops a null result from
																					// overwriting the current value, while an empty
																					// payload does assign an empty string.
																					string text = reader.ReadString();
																					if (text != null) {
																						value.achivement_id = text;
																					}
																				} else {
																					if (num == 18) {
																						if (value == null) {
																							global::Quanonia.Challenge tempvalue = new global::Quanonia.Challenge();
																							global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
																							value = tempvalue;
																						}
																						string text = reader.ReadString();
																						if (text != null) {
																							value.open_date = text;
																						}
																					} else {
																						if (num == 19) {
																							if (value == null) {
																								global::Quanonia.Challenge tempvalue = new global::Quanonia.Challenge();
																								global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
																								value = tempvalue;
																							}
																							string text = reader.ReadString();
																							if (text != null) {
																								value.close_date = text;
																							}
																						} else {
																							if (num == 20) {
																								if (value == null) {
																									global::Quanonia.Challenge tempvalue = new global::Quanonia.Challenge();
																									global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
																									value = tempvalue;
																								}
																								string text = reader.ReadString();
																								if (text != null) {
																									value.open_time = text;
																								}
																							} else {
																								if (num == 21) {
																									if (value == null) {
																										global::Quanonia.Challenge tempvalue = new global::Quanonia.Challenge();
																										global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
																										value = tempvalue;
																									}
																									string text = reader.ReadString();
																									if (text != null) {
																										value.close_time = text;
																									}
																								} else {
																									// Field numbers outside 1 to 21 land here and are
																									// handed to extension data rather than rejected.
																									if (value == null) {
																										global::Quanonia.Challenge tempvalue = new global::Quanonia.Challenge();
																										global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
																										value = tempvalue;
																									}
																									reader.AppendExtensionData(value);
																								}
																							}
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// Guarantees a non-null result even when no field was read.
			if (value == null) {
				global::Quanonia.Challenge tempvalue = new global::Quanonia.Challenge();
				global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
				value = tempvalue;
			}
			return value;
		}
		/// <summary>
		/// Encodes a ChallengeGroup with int64 fields 1 to 4 and 6 and string fields 5, 7 and 8,
		/// written in field-number order, so the string title sits between numeric fields.
		/// </summary>
		private static void Write(global::Quanonia.ChallengeGroup obj, global::ProtoBuf.ProtoWriter writer){
			if (obj.GetType() != typeof(global::Quanonia.ChallengeGroup)) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.ChallengeGroup), obj.GetType());
			}
			long num = obj.id;
			if (num != 0L) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
			}
			long num2 = obj.type;
			if (num2 != 0L) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
			}
			long num3 = obj.rank;
			if (num3 != 0L) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num3, writer);
			}
			// paid_only travels as a full int64 varint like the other numbers, and any non-zero
			// value is written, not only 1.
			long num4 = obj.paid_only;
			if (num4 != 0L) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num4, writer);
			}
			string title = obj.title;
			// title is sent as wire type 2, giving the tag byte (5<<3)|2, which is 42 or 0x2A.
			if (title != null && !(title == "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(title, writer);
			}
			long num5 = obj.banner_resource_id;
			if (num5 != 0L) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num5, writer);
			}
			// Here open_date is field 7, whereas in Challenge the same member name is field 18;
			// field numbers are assigned per type.
			string open_date = obj.open_date;
			if (open_date != null && !(open_date == "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(open_date, writer);
			}
			string end_date = obj.end_date;
			if (end_date != null && !(end_date == "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(end_date, writer);
			}
			// Stored unknown fields follow field 8.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Decodes a ChallengeGroup. The branch taken depends only on the field number, not on the
		/// wire type carried in the header.
		/// </summary>
		private static global::Quanonia.ChallengeGroup Read(global::Quanonia.ChallengeGroup value, global::ProtoBuf.ProtoReader reader){
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (num == 1) {
					if (value == null) {
						global::Quanonia.ChallengeGroup tempvalue = new global::Quanonia.ChallengeGroup();
						global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
						value = tempvalue;
					}
					long num2 = reader.ReadInt64();
					value.id = num2;
				} else {
					if (num == 2) {
						if (value == null) {
							global::Quanonia.ChallengeGroup tempvalue = new global::Quanonia.ChallengeGroup();
							global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
							value = tempvalue;
						}
						long num2 = reader.ReadInt64();
						value.type = num2;
					} else {
						if (num == 3) {
							if (value == null) {
								global::Quanonia.ChallengeGroup tempvalue = new global::Quanonia.ChallengeGroup();
								global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
								value = tempvalue;
							}
							long num2 = reader.ReadInt64();
							value.rank = num2;
						} else {
							if (num == 4) {
								if (value == null) {
									global::Quanonia.ChallengeGroup tempvalue = new global::Quanonia.ChallengeGroup();
									global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
									value = tempvalue;
								}
								long num2 = reader.ReadInt64();
								value.paid_only = num2;
							} else {
								if (num == 5) {
									if (value == null) {
										global::Quanonia.ChallengeGroup tempvalue = new global::Quanonia.ChallengeGroup();
										global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
										value = tempvalue;
									}
									// A null string from the reader leaves title unchanged.
									string text = reader.ReadString();
									if (text != null) {
										value.title = text;
									}
								} else {
									if (num == 6) {
										if (value == null) {
											global::Quanonia.ChallengeGroup tempvalue = new global::Quanonia.ChallengeGroup();
											global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
											value = tempvalue;
										}
										long num2 = reader.ReadInt64();
										value.banner_resource_id = num2;
									} else {
										if (num == 7) {
											if (value == null) {
												global::Quanonia.ChallengeGroup tempvalue = new global::Quanonia.ChallengeGroup();
												global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
												value = tempvalue;
											}
											string text = reader.ReadString();
											if (text != null) {
												value.open_date = text;
											}
										} else {
											if (num == 8) {
												if (value == null) {
													global::Quanonia.ChallengeGroup tempvalue = new global::Quanonia.ChallengeGroup();
													global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
													value = tempvalue;
												}
												string text = reader.ReadString();
												if (text != null) {
													value.end_date = text;
												}
											} else {
												// Field numbers other than 1 to 8 are kept as
												// extension data on the instance.
												if (value == null) {
													global::Quanonia.ChallengeGroup tempvalue = new global::Quanonia.ChallengeGroup();
													global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
													value = tempvalue;
												}
												reader.AppendExtensionData(value);
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// An empty sub-message, such as a zero-length element inside a group list, produces a
			// ChallengeGroup here rather than null.
			if (value == null) {
				global::Quanonia.ChallengeGroup tempvalue = new global::Quanonia.ChallengeGroup();
				global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
				value = tempvalue;
			}
			return value;
		}
		/// <summary>
		/// Encodes the group list as repeated field 1, one length-delimited sub-message per
		/// element, in list order. A null list and an empty list both write no elements.
		/// </summary>
		private static void Write(global::Quanonia.ChallengeGroupList obj, global::ProtoBuf.ProtoWriter writer){
			if (obj.GetType() != typeof(global::Quanonia.ChallengeGroupList)) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.ChallengeGroupList), obj.GetType());
			}
			// The null test lets an object without a list serialize as an empty message plus any
			// extension data.
			if (obj.list != null) {
				System.Collections.Generic.List<Quanonia.ChallengeGroup> list = obj.list;
				foreach (Quanonia.ChallengeGroup item in list) {
					// Each element gets its own header, tag byte 0A or (1<<3)|2, so elements are
					// written one after another rather than packed.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					// StartSubItem opens a length-delimited span, and EndSubItem with the same
					// token writes the element's length once its bytes are known. The two calls
					// must pair around exactly one element.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					// Calls the ChallengeGroup overload, which repeats the exact-type check for
					// each element.
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Unknown fields stored on the list object itself are written after all elements.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Decodes a ChallengeGroupList, mirroring the Write above, with elements produced by the
		/// ChallengeGroup overload of Read.
		/// </summary>
		private static global::Quanonia.ChallengeGroupList Read(global::Quanonia.ChallengeGroupList value, global::ProtoBuf.ProtoReader reader){
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (num == 1) {
					if (value == null) {
						global::Quanonia.ChallengeGroupList tempvalue = new global::Quanonia.ChallengeGroupList();
						global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
						value = tempvalue;
					}
					System.Collections.Generic.List<Quanonia.ChallengeGroup> list = value.list;
					if (list == null) {
						list = new System.Collections.Generic.List<Quanonia.ChallengeGroup>();
					}
					// Captures field number 1, so TryReadFieldHeader can take consecutive element
					// headers without returning to the outer loop. A header with any other number
					// is left for the outer loop to read.
					int fieldNumber = reader.FieldNumber;
					do {
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// The typed null makes every element a new object. With three consecutive
						// field-1 entries, the do-while runs three times and adds three groups.
						Quanonia.ChallengeGroup item = Read((Quanonia.ChallengeGroup)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				} else {
					// Any field other than 1 creates the instance so the unknown data has an
					// object to be stored on.
					if (value == null) {
						global::Quanonia.ChallengeGroupList tempvalue = new global::Quanonia.ChallengeGroupList();
						global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
						value = tempvalue;
					}
					reader.AppendExtensionData(value);
				}
			}
			// A message with no fields, as the Write above produces for an empty list, still gives
			// a ChallengeGroupList object.
			if (value == null) {
				global::Quanonia.ChallengeGroupList tempvalue = new global::Quanonia.ChallengeGroupList();
				global::ProtoBuf.ProtoReader.NoteObject(tempvalue, reader);
				value = tempvalue;
			}
			return value;
		}
	}
