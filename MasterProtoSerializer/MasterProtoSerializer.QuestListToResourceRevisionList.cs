/*
 * Converts a set of list-of-records message types to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each record type has a Write that emits only
 * non-default fields and a Read that builds the object lazily from whatever field numbers arrive.
 * Each list type stores its records as repeated field 1, and every entry is a length-delimited
 * sub-message handled by the matching record Read or Write overload. Unknown field numbers are
 * kept as extension data on read and written back after the known fields, so they survive a round
 * trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
public sealed partial class MasterProtoSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Builds a QuestList from the reader, creating it on first use when null is passed in, and
	/// returns it; each entry of field 1 is parsed by the Quest overload of Read.
	/// </summary>
	private static Quanonia.QuestList Read(Quanonia.QuestList instance, ProtoBuf.ProtoReader source){
		int num;
		// ReadFieldHeader yields 0 at the end of the current message or sub-message, which ends
		// the loop.
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					// The object is made only once a field arrives, and NoteObject registers it
					// with the reader as soon as it exists.
					if(instance==null){instance=new Quanonia.QuestList ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
					// Each time field 1 turns up, instance.list is read again, so entries
					// separated by other fields are added to the same non-null list.
					List< Quanonia.Quest > list = instance.list;
					if (list == null) {
						list = new List<  Quanonia.Quest  >();
					} 
					// The field number is kept so the loop below keeps reading only while the very
					// next header is this same field.
					int fieldNumber = source.FieldNumber;
					do {
						// The token marks the length-delimited region of one Quest; EndSubItem
						// uses it to return the reader to the enclosing message after that region.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null makes the nested Read create a fresh Quest for every entry
						// instead of reusing one.
						Quanonia.Quest item = Read((Quanonia.Quest)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					// TryReadFieldHeader consumes the next header only when it matches
					// fieldNumber. A different field is left for the outer ReadFieldHeader to
					// handle.
					while (source.TryReadFieldHeader(fieldNumber)
);
						continue;
				default:
					// Any field number other than 1 is stored as extension data on the instance
					// rather than dropped.
					if(instance==null){instance=new Quanonia.QuestList ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
					source.AppendExtensionData(instance);
					continue;
			}
		}
		// With an empty message no case ran, so this line ensures the method never returns null.
		if(instance==null){instance=new Quanonia.QuestList ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
		return instance;
	}
	/// <summary>
	/// Writes a QuestText as field 1 (id) and field 2 (text), skipping each field while it holds
	/// its default.
	/// </summary>
	private static void Write(Quanonia.QuestText instance, ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted; an instance of a subclass throws instead of being
		// written as its base type.
		if( ((object)instance).GetType() != typeof(Quanonia.QuestText))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.QuestText),((object)instance).GetType());
		long tmp5 = instance.id;
		// A zero id is not written at all, and Read then leaves id at its default. For example, id
		// = 5 is sent as tag byte 0x08 ((1 << 3) | 0) followed by 0x05.
		if (tmp5 != (long)0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(tmp5, dest);
		}
		else {}
		string tmp9 = instance.text;
		// Null and empty text are both omitted, so after a round trip they come back as the same
		// default value and cannot be told apart.
		if(tmp9==null)
		{
		}
		else
		if(tmp9=="")
		{
		}
		else
		{
			// The String wire type is length-delimited: tag byte 0x12 for field 2, then the UTF-8
			// byte length, then the bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp9, dest);
		}
		// Unknown fields captured by an earlier Read are written after the known ones.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads QuestText fields in any order. If a field number repeats, the later value overwrites
	/// the earlier one.
	/// </summary>
	private static Quanonia.QuestText Read(Quanonia.QuestText instance, ProtoBuf.ProtoReader source){
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if(instance==null){instance=new Quanonia.QuestText ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
					long tmp1 = source.ReadInt64();
					instance.id = tmp1;
					continue;
				case 2:
					if(instance==null){instance=new Quanonia.QuestText ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
					string tmp7 = source.ReadString();
					// A null result leaves any existing text untouched.
					if(tmp7!=null)instance.text=tmp7;
					continue;
				default:
					if(instance==null){instance=new Quanonia.QuestText ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
					source.AppendExtensionData(instance);
					continue;
			}
		}
		if(instance==null){instance=new Quanonia.QuestText ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
		return instance;
	}
	/// <summary>
	/// Writes each QuestText in the list as one repeated, length-delimited field 1 entry.
	/// </summary>
	private static void Write(Quanonia.QuestTextList instance, ProtoBuf.ProtoWriter dest) {
		if( ((object)instance).GetType() != typeof(Quanonia.QuestTextList))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.QuestTextList),((object)instance).GetType());
		List< Quanonia.QuestText > list = instance.list;
		// A null list and an empty list both write no entries. Read then finds no field 1 and does
		// not touch the list.
		if(list==null)
		{
		}
		else
		{
			foreach (Quanonia.QuestText item in list) {
				// For every item the tag byte is 0x0A ((1 << 3) | 2), followed by the item's
				// encoded length.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem wrap the nested Write so that the item's length
				// prefix covers exactly the bytes it emits.
				var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Follows the same repeated field 1 pattern as the QuestList Read, with each entry parsed by
	/// the QuestText overload.
	/// </summary>
	private static Quanonia.QuestTextList Read(Quanonia.QuestTextList instance, ProtoBuf.ProtoReader source){
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if(instance==null){instance=new Quanonia.QuestTextList ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
					List< Quanonia.QuestText > list = instance.list;
					if (list == null) {
						list = new List<  Quanonia.QuestText  >();
					} 
					int fieldNumber = source.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// A fresh QuestText is built for each entry, so list items never share one
						// object.
						Quanonia.QuestText item = Read((Quanonia.QuestText)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber)
);
						continue;
				default:
					if(instance==null){instance=new Quanonia.QuestTextList ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
					source.AppendExtensionData(instance);
					continue;
			}
		}
		if(instance==null){instance=new Quanonia.QuestTextList ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
		return instance;
	}
	/// <summary>
	/// Writes the eleven Relationship fields in number order: field 1 to 5 and 10 to 11 as varint
	/// longs, 6 to 9 as doubles. Each is skipped when it equals zero.
	/// </summary>
	private static void Write(Quanonia.Relationship instance, ProtoBuf.ProtoWriter dest) {
		if( ((object)instance).GetType() != typeof(Quanonia.Relationship))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.Relationship),((object)instance).GetType());
		long tmp12 = instance.id;
		if (tmp12 != (long)0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Negative longs written as int64 varints take ten bytes on the wire, and small
			// positive ones take one or two.
			ProtoBuf.ProtoWriter.WriteInt64(tmp12, dest);
		}
		else {}
		long tmp19 = instance.relationship_id;
		if (tmp19 != (long)0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(tmp19, dest);
		}
		else {}
		long tmp23 = instance.seq_id;
		if (tmp23 != (long)0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(tmp23, dest);
		}
		else {}
		long tmp27 = instance.dearlevel;
		if (tmp27 != (long)0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(tmp27, dest);
		}
		else {}
		long tmp31 = instance.player_title_val;
		if (tmp31 != (long)0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(tmp31, dest);
		}
		else {}
		double tmp35 = instance.sport_drink_val;
		// The comparison uses ==, and -0.0 equals 0.0, so negative zero is skipped as well and
		// reads back as 0.0. A NaN value is not equal to zero, so it is written.
		if (tmp35 != default(double)) {
			// Fixed64 stores the double as 8 raw bytes after its tag; for field 6 the tag byte is
			// 0x31 ((6 << 3) | 1).
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed64, dest);
			ProtoBuf.ProtoWriter.WriteDouble(tmp35, dest);
		}
		else {}
		double tmp39 = instance.skillbook_val;
		if (tmp39 != default(double)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed64, dest);
			ProtoBuf.ProtoWriter.WriteDouble(tmp39, dest);
		}
		else {}
		double tmp43 = instance.potential_val;
		if (tmp43 != default(double)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed64, dest);
			ProtoBuf.ProtoWriter.WriteDouble(tmp43, dest);
		}
		else {}
		double tmp47 = instance.skill_charge_val;
		if (tmp47 != default(double)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed64, dest);
			ProtoBuf.ProtoWriter.WriteDouble(tmp47, dest);
		}
		else {}
		long tmp51 = instance.dearpoint_up_val;
		if (tmp51 != (long)0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(tmp51, dest);
		}
		else {}
		long tmp55 = instance.exp_up_val;
		if (tmp55 != (long)0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(tmp55, dest);
		}
		else {}
		// Extension data goes last, after field 11.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads Relationship fields keyed by number. The wire type each case expects must match what
	/// Write emits: ReadInt64 for the varint fields, ReadDouble for the Fixed64 fields 6 to 9.
	/// </summary>
	private static Quanonia.Relationship Read(Quanonia.Relationship instance, ProtoBuf.ProtoReader source){
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if(instance==null){instance=new Quanonia.Relationship ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
					long tmp13 = source.ReadInt64();
					instance.id = tmp13;
					continue;
				case 2:
					if(instance==null){instance=new Quanonia.Relationship ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
					long tmp20 = source.ReadInt64();
					instance.relationship_id = tmp20;
					continue;
				case 3:
					if(instance==null){instance=new Quanonia.Relationship ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
					long tmp24 = source.ReadInt64();
					instance.seq_id = tmp24;
					continue;
				case 4:
					if(instance==null){instance=new Quanonia.Relationship ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
					long tmp28 = source.ReadInt64();
					instance.dearlevel = tmp28;
					continue;
				case 5:
					if(instance==null){instance=new Quanonia.Relationship ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
					long tmp32 = source.ReadInt64();
					instance.player_title_val = tmp32;
					continue;
				case 6:
					if(instance==null){instance=new Quanonia.Relationship ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
					// Field 6 and the other doubles read back as whatever 8-byte value was sent,
					// NaN included.
					double tmp36 = source.ReadDouble();
					instance.sport_drink_val = tmp36;
					continue;
				case 7:
					if(instance==null){instance=new Quanonia.Relationship ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
					double tmp40 = source.ReadDouble();
					instance.skillbook_val = tmp40;
					continue;
				case 8:
					if(instance==null){instance=new Quanonia.Relationship ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
					double tmp44 = source.ReadDouble();
					instance.potential_val = tmp44;
					continue;
				case 9:
					if(instance==null){instance=new Quanonia.Relationship ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
					double tmp48 = source.ReadDouble();
					instance.skill_charge_val = tmp48;
					continue;
				case 10:
					if(instance==null){instance=new Quanonia.Relationship ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
					long tmp52 = source.ReadInt64();
					instance.dearpoint_up_val = tmp52;
					continue;
				case 11:
					if(instance==null){instance=new Quanonia.Relationship ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
					long tmp56 = source.ReadInt64();
					instance.exp_up_val = tmp56;
					continue;
				default:
					if(instance==null){instance=new Quanonia.Relationship ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
					source.AppendExtensionData(instance);
					continue;
			}
		}
		// An empty sub-message still yields a Relationship with all fields at their defaults.
		if(instance==null){instance=new Quanonia.Relationship ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
		return instance;
	}
	/// <summary>
	/// Writes the Relationship list as repeated field 1, each entry in its own length-delimited
	/// region.
	/// </summary>
	private static void Write(Quanonia.RelationshipList instance, ProtoBuf.ProtoWriter dest) {
		if( ((object)instance).GetType() != typeof(Quanonia.RelationshipList))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.RelationshipList),((object)instance).GetType());
		List< Quanonia.Relationship > list = instance.list;
		if(list==null)
		{
		}
		else
		{
			foreach (Quanonia.Relationship item in list) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Parses each repeated field 1 entry into a new Relationship and adds it to the list taken
	/// from instance.list.
	/// </summary>
	private static Quanonia.RelationshipList Read(Quanonia.RelationshipList instance, ProtoBuf.ProtoReader source){
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if(instance==null){instance=new Quanonia.RelationshipList ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
					List< Quanonia.Relationship > list = instance.list;
					if (list == null) {
						list = new List<  Quanonia.Relationship  >();
					} 
					int fieldNumber = source.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						Quanonia.Relationship item = Read((Quanonia.Relationship)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					// Adjacent field 1 entries are consumed here; an entry that comes after some
					// other field re-enters through case 1.
					while (source.TryReadFieldHeader(fieldNumber)
);
						continue;
				default:
					if(instance==null){instance=new Quanonia.RelationshipList ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
					source.AppendExtensionData(instance);
					continue;
			}
		}
		if(instance==null){instance=new Quanonia.RelationshipList ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
		return instance;
	}
	/// <summary>
	/// Writes a ResourceInitial as its single string field 1, omitting it when null or empty.
	/// </summary>
	private static void Write(Quanonia.ResourceInitial instance, ProtoBuf.ProtoWriter dest) {
		if( ((object)instance).GetType() != typeof(Quanonia.ResourceInitial))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.ResourceInitial),((object)instance).GetType());
		string tmp60 = instance.name;
		if(tmp60==null)
		{
		}
		else
		if(tmp60=="")
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp60, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a ResourceInitial; unknown field numbers go to extension data, as in the other record
	/// Read overloads.
	/// </summary>
	private static Quanonia.ResourceInitial Read(Quanonia.ResourceInitial instance, ProtoBuf.ProtoReader source){
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if(instance==null){instance=new Quanonia.ResourceInitial ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
					string tmp62 = source.ReadString();
					if(tmp62!=null)instance.name=tmp62;
					continue;
				default:
					if(instance==null){instance=new Quanonia.ResourceInitial ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
					source.AppendExtensionData(instance);
					continue;
			}
		}
		if(instance==null){instance=new Quanonia.ResourceInitial ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
		return instance;
	}
	/// <summary>
	/// Writes the ResourceInitial list as repeated field 1 through the ResourceInitial Write.
	/// </summary>
	private static void Write(Quanonia.ResourceInitialList instance, ProtoBuf.ProtoWriter dest) {
		if( ((object)instance).GetType() != typeof(Quanonia.ResourceInitialList))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.ResourceInitialList),((object)instance).GetType());
		List< Quanonia.ResourceInitial > list = instance.list;
		if(list==null)
		{
		}
		else
		{
			foreach (Quanonia.ResourceInitial item in list) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Parses each field 1 sub-message into a new ResourceInitial and adds it to the list taken
	/// from instance.list.
	/// </summary>
	private static Quanonia.ResourceInitialList Read(Quanonia.ResourceInitialList instance, ProtoBuf.ProtoReader source){
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if(instance==null){instance=new Quanonia.ResourceInitialList ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
					List< Quanonia.ResourceInitial > list = instance.list;
					if (list == null) {
						list = new List<  Quanonia.ResourceInitial  >();
					} 
					int fieldNumber = source.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						Quanonia.ResourceInitial item = Read((Quanonia.ResourceInitial)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber)
);
						continue;
				default:
					if(instance==null){instance=new Quanonia.ResourceInitialList ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
					source.AppendExtensionData(instance);
					continue;
			}
		}
		if(instance==null){instance=new Quanonia.ResourceInitialList ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
		return instance;
	}
	/// <summary>
	/// Writes a ResourceRevision as platform (field 1), name (field 2) and version (field 3). Each
	/// is omitted when null, empty or zero.
	/// </summary>
	private static void Write(Quanonia.ResourceRevision instance, ProtoBuf.ProtoWriter dest) {
		if( ((object)instance).GetType() != typeof(Quanonia.ResourceRevision))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.ResourceRevision),((object)instance).GetType());
		string tmp66 = instance.platform;
		if(tmp66==null)
		{
		}
		else
		if(tmp66=="")
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp66, dest);
		}
		string tmp70 = instance.name;
		if(tmp70==null)
		{
		}
		else
		if(tmp70=="")
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp70, dest);
		}
		// A version of 0 is not sent, so Read cannot tell an explicit 0 from an absent field.
		long tmp74 = instance.version;
		if (tmp74 != (long)0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(tmp74, dest);
		}
		else {}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a ResourceRevision. The two string fields keep their existing values when ReadString
	/// returns null.
	/// </summary>
	private static Quanonia.ResourceRevision Read(Quanonia.ResourceRevision instance, ProtoBuf.ProtoReader source){
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if(instance==null){instance=new Quanonia.ResourceRevision ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
					string tmp68 = source.ReadString();
					if(tmp68!=null)instance.platform=tmp68;
					continue;
				case 2:
					if(instance==null){instance=new Quanonia.ResourceRevision ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
					string tmp72 = source.ReadString();
					if(tmp72!=null)instance.name=tmp72;
					continue;
				case 3:
					if(instance==null){instance=new Quanonia.ResourceRevision ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
					long tmp75 = source.ReadInt64();
					instance.version = tmp75;
					continue;
				default:
					if(instance==null){instance=new Quanonia.ResourceRevision ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
					source.AppendExtensionData(instance);
					continue;
			}
		}
		if(instance==null){instance=new Quanonia.ResourceRevision ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
		return instance;
	}
	/// <summary>
	/// Writes the ResourceRevision list as repeated field 1, each entry length-prefixed through
	/// StartSubItem.
	/// </summary>
	private static void Write(Quanonia.ResourceRevisionList instance, ProtoBuf.ProtoWriter dest) {
		if( ((object)instance).GetType() != typeof(Quanonia.ResourceRevisionList))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.ResourceRevisionList),((object)instance).GetType());
		List< Quanonia.ResourceRevision > list = instance.list;
		if(list==null)
		{
		}
		else
		{
			foreach (Quanonia.ResourceRevision item in list) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Parses the ResourceRevision list. Entries stay in wire order because each is appended as it
	/// is read.
	/// </summary>
	private static Quanonia.ResourceRevisionList Read(Quanonia.ResourceRevisionList instance, ProtoBuf.ProtoReader source){
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if(instance==null){instance=new Quanonia.ResourceRevisionList ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
					List< Quanonia.ResourceRevision > list = instance.list;
					if (list == null) {
						list = new List<  Quanonia.ResourceRevision  >();
					} 
					int fieldNumber = source.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// The ResourceRevision Read stops at the end of this entry's region,
						// because its ReadFieldHeader returns 0 there.
						Quanonia.ResourceRevision item = Read((Quanonia.ResourceRevision)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber)
);
						continue;
				default:
					if(instance==null){instance=new Quanonia.ResourceRevisionList ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
					source.AppendExtensionData(instance);
					continue;
			}
		}
		// A message with no fields still returns a new, empty ResourceRevisionList instead of
		// null.
		if(instance==null){instance=new Quanonia.ResourceRevisionList ();ProtoBuf.ProtoReader.NoteObject(instance, source);}
		return instance;
	}
}
