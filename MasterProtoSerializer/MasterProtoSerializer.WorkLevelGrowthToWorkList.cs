/*
 * Reads and writes protobuf messages through protobuf-net's ProtoReader and ProtoWriter for three
 * types: growth-level records, lists of those records, and lists of Work entries. Each list is a
 * message whose field 1 holds one length-delimited sub-message per element. Write emits each
 * element inside a StartSubItem/EndSubItem pair, and Read mirrors this by calling the element's
 * own overload with null. Readers create their target on the first field or after the loop, so an
 * empty message still yields an instance. Unknown field numbers are kept as extension data, which
 * the writers append after the known fields.
 */
using System;
using System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
public sealed partial class MasterProtoSerializer : TypeModel {
	/// <summary>
	/// Fills obj, or a new instance if obj is null, until ReadFieldHeader returns 0 at the end of
	/// the message or sub-item. A field number seen twice overwrites the earlier value, so the last
	/// one wins. Fields 1-5 and 7-11 are all read as longs.
	/// </summary>
	private static Quanonia.WorkLevelGrowth Read(Quanonia.WorkLevelGrowth obj, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					// NoteObject registers the new instance with the reader as soon as it is
					// created. Every case repeats this check so the object exists whichever field
					// arrives first.
					if (obj == null) {
						ProtoReader.NoteObject(obj = new Quanonia.WorkLevelGrowth(), reader);
					}
					long val = reader.ReadInt64();
					obj.level = val;
					continue;
				}
				case 2: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new Quanonia.WorkLevelGrowth(), reader);
					}
					long val = reader.ReadInt64();
					obj.exp = val;
					continue;
				}
				case 3: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new Quanonia.WorkLevelGrowth(), reader);
					}
					long val = reader.ReadInt64();
					obj.limit_lineup = val;
					continue;
				}
				case 4: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new Quanonia.WorkLevelGrowth(), reader);
					}
					long val = reader.ReadInt64();
					obj.limit_multi = val;
					continue;
				}
				case 5: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new Quanonia.WorkLevelGrowth(), reader);
					}
					long val = reader.ReadInt64();
					obj.limit_daily = val;
					continue;
				}
				case 6: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new Quanonia.WorkLevelGrowth(), reader);
					}
					string val = reader.ReadString();
					// A null string leaves target_types at its previous value instead of clearing
					// it.
					if (val != null) { obj.target_types = val; }
					continue;
				}
				case 7: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new Quanonia.WorkLevelGrowth(), reader);
					}
					long val = reader.ReadInt64();
					obj.weight_level1 = val;
					continue;
				}
				case 8: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new Quanonia.WorkLevelGrowth(), reader);
					}
					long val = reader.ReadInt64();
					obj.weight_level2 = val;
					continue;
				}
				case 9: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new Quanonia.WorkLevelGrowth(), reader);
					}
					long val = reader.ReadInt64();
					obj.weight_level3 = val;
					continue;
				}
				case 10: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new Quanonia.WorkLevelGrowth(), reader);
					}
					long val = reader.ReadInt64();
					obj.weight_level4 = val;
					continue;
				}
				case 11: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new Quanonia.WorkLevelGrowth(), reader);
					}
					long val = reader.ReadInt64();
					obj.weight_level5 = val;
					continue;
				}
				default: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new Quanonia.WorkLevelGrowth(), reader);
					}
					// Unrecognized field numbers, for example a field 12, are stored on obj rather
					// than dropped. The break only leaves the switch, so the loop goes on to the
					// next header.
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		// Reached when the message had no fields at all, so an empty instance is returned instead
		// of null.
		if (obj == null) {
			ProtoReader.NoteObject(obj = new Quanonia.WorkLevelGrowth(), reader);
		}
		return obj;
	}
	private static void Write(Quanonia.WorkLevelGrowthList obj, ProtoWriter writer) {
        // Only the exact type is accepted; for a derived instance, ThrowUnexpectedSubtype throws.
        if (((object)obj).GetType() != typeof(Quanonia.WorkLevelGrowthList)) { TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.WorkLevelGrowthList), ((object)obj).GetType()); }
		if (obj.list != null)
		{
			foreach (Quanonia.WorkLevelGrowth subItem in obj.list)
			{
				// Each element becomes its own field 1 record with wire type String, which is
				// length-delimited. The token brackets the element so that its length covers
				// exactly what the WorkLevelGrowth overload writes. A null list writes no field 1
				// at all.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(subItem, writer);
				Write(subItem, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Goes after the known fields so that extension data captured by Read is written back out.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static Quanonia.WorkLevelGrowthList Read(Quanonia.WorkLevelGrowthList obj, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new Quanonia.WorkLevelGrowthList(), reader);
					}
					List<Quanonia.WorkLevelGrowth> list = obj.list;
					if (list == null) { list = new List<Quanonia.WorkLevelGrowth>(); }
                    // Remembers field 1 so that the do-while keeps reading elements while the next
                    // header is also field 1. TryReadFieldHeader consumes the header only on a
                    // match and leaves any other field to the outer loop. For example, three
                    // consecutive field 1 records give three Add calls.
                    int arrayFieldNumber = reader.FieldNumber;
                    do {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing null makes the element reader build a new WorkLevelGrowth for
						// each entry.
						Quanonia.WorkLevelGrowth item = Read((Quanonia.WorkLevelGrowth)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
                    } while (reader.TryReadFieldHeader(arrayFieldNumber));
					continue;
				}
				default: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new Quanonia.WorkLevelGrowthList(), reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		if (obj == null) {
			ProtoReader.NoteObject(obj = new Quanonia.WorkLevelGrowthList(), reader);
		}
		return obj;
	}
	/// <summary>
	/// Uses the same layout as the WorkLevelGrowthList writer, with Work elements under field 1.
	/// </summary>
	private static void Write(Quanonia.WorkList obj, ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(Quanonia.WorkList)) { TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.WorkList), ((object)obj).GetType()); }
		if (obj.list != null)
		{
			foreach (Quanonia.Work subItem in obj.list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(subItem, writer);
				Write(subItem, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Mirrors the WorkLevelGrowthList reader: each consecutive field 1 entry is read into a new
	/// Work by its own overload, between StartSubItem and EndSubItem.
	/// </summary>
	private static Quanonia.WorkList Read(Quanonia.WorkList obj, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new Quanonia.WorkList(), reader);
					}
					List<Quanonia.Work> list = obj.list;
					if (list == null) { list = new List<Quanonia.Work>(); }
                    int arrayFieldNumber = reader.FieldNumber;
                    do {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						Quanonia.Work item = Read((Quanonia.Work)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
                    } while (reader.TryReadFieldHeader(arrayFieldNumber));
					continue;
				}
				default: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new Quanonia.WorkList(), reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		if (obj == null) {
			ProtoReader.NoteObject(obj = new Quanonia.WorkList(), reader);
		}
		return obj;
	}
	/// <summary>
	/// Returns the key stored for the type in knownTypes, or -1 when the type is not in that
	/// dictionary.
	/// </summary>
	protected override int GetKeyImpl(Type type){
		int key;
		if(knownTypes.TryGetValue(type, out key)) {
			return key;
		}
		return -1;
	}
}
