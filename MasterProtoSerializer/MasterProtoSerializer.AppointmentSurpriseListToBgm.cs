/*
 * Converts a set of Quanonia message types to and from the protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader inside a TypeModel. Each type has static Write and
 * Read overloads, and the compiler picks one from the static type of the first argument. Scalar
 * fields go out as numbered varint or length-delimited fields and are skipped when they hold the
 * default value. List types nest their elements as repeated length-delimited field 1 and call the
 * element overloads. Read methods build the instance lazily and store unrecognised fields as
 * extension data, which Write appends again after the known fields.
 */
using System;
using System.Collections.Generic;
public sealed partial class MasterProtoSerializer : ProtoBuf.Meta.TypeModel
{
    	/// <summary>
    	/// Reads fields until ReadFieldHeader returns 0, which happens at the end of the stream or
    	/// of the enclosing sub-item. A caller-supplied obj is filled in place. When obj is null,
    	/// an instance is made on the first field or after the loop, so the method never returns
    	/// null.
    	/// </summary>
    	private static Quanonia.AppointmentSurpriseList Read(Quanonia.AppointmentSurpriseList obj, ProtoBuf.ProtoReader source)
	    {
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					// Field 1 repeats once per AppointmentSurprise element, and each element is
					// its own length-delimited nested message.
					case 1:
					{
						if (obj == null)
						{
							obj = new Quanonia.AppointmentSurpriseList();
							// The new instance is registered with the reader as soon as it exists,
							// before any of its fields are read.
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						// If obj already carries a list, the decoded elements are added after the
						// entries already in it.
						List<Quanonia.AppointmentSurprise> list = obj.list;
						if (list == null)
						{
							list = new List<Quanonia.AppointmentSurprise>();
						}
						// Saves the current field number so the loop below keeps taking
						// consecutive headers that carry this same number.
						int fieldNumber = source.FieldNumber;
						// TryReadFieldHeader consumes the next header only if its number matches.
						// For example, three back-to-back field-1 entries are all read in this one
						// pass, while a header for any other field is left for the outer loop.
						do
						{
							// StartSubItem reads the element's length prefix and limits the reader
							// to those bytes. The nested Read's header loop therefore stops at the
							// element's end and does not run into the next entry.
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							// Casting null picks the AppointmentSurprise overload and makes it
							// build a fresh element for every entry.
							Quanonia.AppointmentSurprise item = Read((Quanonia.AppointmentSurprise)null, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							list.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						// The continue skips the extension-data step below, which only field
						// numbers without a case reach.
						continue;
					}
				}
				// An unrecognised field still needs a target object to hold its data.
				if (obj == null)
				{
					obj = new Quanonia.AppointmentSurpriseList();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// The unknown field's raw data is kept on the object.
				// ProtoWriter.AppendExtensionData emits it again on write, so such fields survive
				// a read-then-write round trip.
				source.AppendExtensionData(obj);
			}
			// A message with no fields at all, such as a zero-length sub-item, still yields an
			// empty instance.
			if (obj == null)
			{
				obj = new Quanonia.AppointmentSurpriseList();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
    	/// <summary>
    	/// Writes the eight long members as varint fields numbered 1 to 8 in ascending order, then
    	/// any extension data captured by an earlier Read.
    	/// </summary>
    	private static void Write(Quanonia.AwakeningReceipe obj, ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is accepted. An instance of a subclass makes
			// ThrowUnexpectedSubtype throw instead of being written as its base type.
			if (obj.GetType() != typeof(Quanonia.AwakeningReceipe))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.AwakeningReceipe), obj.GetType());
			}
			// A value of zero is omitted entirely. For example, id = 5 writes tag byte 0x08 ((1 <<
			// 3) | 0 for Variant) followed by 0x05, while id = 0 writes no bytes, and a reader
			// then leaves id as the target object already holds it.
			long id = obj.id;
			if (id != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(id, dest);
			}
			// WriteInt64 with Variant applies no zigzag step, so a negative value such as -1 takes
			// ten bytes on the wire.
			long leaf = obj.leaf;
			if (leaf != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(leaf, dest);
			}
			long material1 = obj.material1;
			if (material1 != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(material1, dest);
			}
			long material2 = obj.material2;
			if (material2 != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(material2, dest);
			}
			long material3 = obj.material3;
			if (material3 != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(material3, dest);
			}
			long value = obj.value1;
			if (value != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(value, dest);
			}
			long value2 = obj.value2;
			if (value2 != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(value2, dest);
			}
			long value3 = obj.value3;
			if (value3 != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(value3, dest);
			}
			// Unknown fields kept by Read are written after all the known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Fields may arrive in any order. If a number appears twice, the later value overwrites
		/// the earlier one.
		/// </summary>
		private static Quanonia.AwakeningReceipe Read(Quanonia.AwakeningReceipe obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					// Every case repeats the null check, so the object is created by whichever
					// field happens to come first.
					case 1:
					{
						if (obj == null)
						{
							obj = new Quanonia.AwakeningReceipe();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						// Decodes the varint that the matching Write produced with WriteInt64.
						long id = source.ReadInt64();
						obj.id = id;
						continue;
					}
					case 2:
					{
						if (obj == null)
						{
							obj = new Quanonia.AwakeningReceipe();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						long leaf = source.ReadInt64();
						obj.leaf = leaf;
						continue;
					}
					case 3:
					{
						if (obj == null)
						{
							obj = new Quanonia.AwakeningReceipe();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						long material = source.ReadInt64();
						obj.material1 = material;
						continue;
					}
					case 4:
					{
						if (obj == null)
						{
							obj = new Quanonia.AwakeningReceipe();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						long material2 = source.ReadInt64();
						obj.material2 = material2;
						continue;
					}
					case 5:
					{
						if (obj == null)
						{
							obj = new Quanonia.AwakeningReceipe();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						long material3 = source.ReadInt64();
						obj.material3 = material3;
						continue;
					}
					case 6:
					{
						if (obj == null)
						{
							obj = new Quanonia.AwakeningReceipe();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						long value = source.ReadInt64();
						obj.value1 = value;
						continue;
					}
					case 7:
					{
						if (obj == null)
						{
							obj = new Quanonia.AwakeningReceipe();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						long value2 = source.ReadInt64();
						obj.value2 = value2;
						continue;
					}
					case 8:
					{
						if (obj == null)
						{
							obj = new Quanonia.AwakeningReceipe();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						long value3 = source.ReadInt64();
						obj.value3 = value3;
						continue;
					}
				}
				// Field numbers with no case here, such as 9, fall out of the switch and end up in
				// extension data.
				if (obj == null)
				{
					obj = new Quanonia.AwakeningReceipe();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
			}
			// Returns an empty instance when the message had no fields.
			if (obj == null)
			{
				obj = new Quanonia.AwakeningReceipe();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
    	/// <summary>
    	/// Each element is written as field 1 with the length-delimited wire type (String), giving
    	/// tag byte 0x0A, which is (1 &lt;&lt; 3) | 2. A null list and an empty list both produce
    	/// no field-1 bytes.
    	/// </summary>
    	private static void Write(Quanonia.AwakeningReceipeList obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(Quanonia.AwakeningReceipeList))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.AwakeningReceipeList), obj.GetType());
			}
			List<Quanonia.AwakeningReceipe> list = obj.list;
			if (list != null)
			{
				foreach (Quanonia.AwakeningReceipe current in list)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					// StartSubItem and EndSubItem must pair for every element. EndSubItem fixes
					// the length prefix to the byte count written by the nested Write.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					// Because current has the static type AwakeningReceipe, this call resolves to
					// the element overload.
					Write(current, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			// Extension data follows the list entries.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Mirrors the list Write. Every field-1 entry is one length-delimited AwakeningReceipe,
		/// decoded into a new element.
		/// </summary>
		private static Quanonia.AwakeningReceipeList Read(Quanonia.AwakeningReceipeList obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (obj == null)
						{
							obj = new Quanonia.AwakeningReceipeList();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						List<Quanonia.AwakeningReceipe> list = obj.list;
						if (list == null)
						{
							list = new List<Quanonia.AwakeningReceipe>();
						}
						// The do-while drains a run of adjacent field-1 headers. If another field
						// interrupts the run, a later field-1 header enters this case again.
						int fieldNumber = source.FieldNumber;
						do
						{
							// Bounds the nested Read to one element's bytes. EndSubItem then moves
							// the reader past that element.
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							Quanonia.AwakeningReceipe item = Read((Quanonia.AwakeningReceipe)null, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							list.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						continue;
					}
				}
				// Any header other than 1 is kept as extension data, not discarded.
				if (obj == null)
				{
					obj = new Quanonia.AwakeningReceipeList();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				obj = new Quanonia.AwakeningReceipeList();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
    	/// <summary>
    	/// Banner mixes long fields, written as varints, with string fields, written
    	/// length-delimited. Fields 1 to 14 are emitted in ascending order.
    	/// </summary>
    	private static void Write(Quanonia.Banner obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(Quanonia.Banner))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.Banner), obj.GetType());
			}
			// Each long is skipped when it is 0, as in the other Write methods.
			long id = obj.id;
			if (id != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(id, dest);
			}
			long type = obj.type;
			if (type != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(type, dest);
			}
			long priority = obj.priority;
			if (priority != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(priority, dest);
			}
			string title = obj.title;
			// Both null and "" are skipped, so the two look the same on the wire. For example,
			// title = "ab" writes tag 0x22 ((4 << 3) | 2), a length of 2 and the two bytes, while
			// title = "" writes nothing.
			if (title != null && title != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(title, dest);
			}
			long feature_id = obj.feature_id;
			if (feature_id != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(feature_id, dest);
			}
			long resource_type = obj.resource_type;
			if (resource_type != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(resource_type, dest);
			}
			long resource_id = obj.resource_id;
			if (resource_id != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(resource_id, dest);
			}
			// The same null-or-empty test applies to every string field of this type.
			string platform = obj.platform;
			if (platform != null && platform != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(platform, dest);
			}
			string link = obj.link;
			if (link != null && link != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(link, dest);
			}
			long link_type = obj.link_type;
			if (link_type != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(link_type, dest);
			}
			long link_id = obj.link_id;
			if (link_id != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(link_id, dest);
			}
			string link_argument = obj.link_argument;
			if (link_argument != null && link_argument != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(link_argument, dest);
			}
			string open_date = obj.open_date;
			if (open_date != null && open_date != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(open_date, dest);
			}
			string close_date = obj.close_date;
			if (close_date != null && close_date != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(close_date, dest);
			}
			// Unknown fields captured when this Banner was read are written after field 14.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Fills a Banner from fields 1 to 14 and dispatches on the field number. Long cases read a
		/// varint and string cases read a length-delimited string.
		/// </summary>
		private static Quanonia.Banner Read(Quanonia.Banner obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (obj == null)
						{
							obj = new Quanonia.Banner();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						long id = source.ReadInt64();
						obj.id = id;
						continue;
					}
					case 2:
					{
						if (obj == null)
						{
							obj = new Quanonia.Banner();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						long type = source.ReadInt64();
						obj.type = type;
						continue;
					}
					case 3:
					{
						if (obj == null)
						{
							obj = new Quanonia.Banner();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						long priority = source.ReadInt64();
						obj.priority = priority;
						continue;
					}
					case 4:
					{
						if (obj == null)
						{
							obj = new Quanonia.Banner();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						// The assignment happens only when ReadString returns a non-null value;
						// otherwise the object keeps whatever title it already has.
						string title = source.ReadString();
						if (title != null)
						{
							obj.title = title;
						}
						continue;
					}
					case 5:
					{
						if (obj == null)
						{
							obj = new Quanonia.Banner();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						long feature_id = source.ReadInt64();
						obj.feature_id = feature_id;
						continue;
					}
					case 6:
					{
						if (obj == null)
						{
							obj = new Quanonia.Banner();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						long resource_type = source.ReadInt64();
						obj.resource_type = resource_type;
						continue;
					}
					case 7:
					{
						if (obj == null)
						{
							obj = new Quanonia.Banner();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						long resource_id = source.ReadInt64();
						obj.resource_id = resource_id;
						continue;
					}
					case 8:
					{
						if (obj == null)
						{
							obj = new Quanonia.Banner();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						// The same non-null guard protects each string field, including platform,
						// link, link_argument and both date strings.
						string platform = source.ReadString();
						if (platform != null)
						{
							obj.platform = platform;
						}
						continue;
					}
					case 9:
					{
						if (obj == null)
						{
							obj = new Quanonia.Banner();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						string link = source.ReadString();
						if (link != null)
						{
							obj.link = link;
						}
						continue;
					}
					case 10:
					{
						if (obj == null)
						{
							obj = new Quanonia.Banner();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						long link_type = source.ReadInt64();
						obj.link_type = link_type;
						continue;
					}
					case 11:
					{
						if (obj == null)
						{
							obj = new Quanonia.Banner();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						long link_id = source.ReadInt64();
						obj.link_id = link_id;
						continue;
					}
					case 12:
					{
						if (obj == null)
						{
							obj = new Quanonia.Banner();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						string link_argument = source.ReadString();
						if (link_argument != null)
						{
							obj.link_argument = link_argument;
						}
						continue;
					}
					case 13:
					{
						if (obj == null)
						{
							obj = new Quanonia.Banner();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						string open_date = source.ReadString();
						if (open_date != null)
						{
							obj.open_date = open_date;
						}
						continue;
					}
					case 14:
					{
						if (obj == null)
						{
							obj = new Quanonia.Banner();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						string close_date = source.ReadString();
						if (close_date != null)
						{
							obj.close_date = close_date;
						}
						continue;
					}
				}
				// Headers outside 1 to 14 go to extension data, so Write can emit them again.
				if (obj == null)
				{
					obj = new Quanonia.Banner();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
			}
			// Returns an empty Banner if the sub-item or stream held no fields.
			if (obj == null)
			{
				obj = new Quanonia.Banner();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
    	/// <summary>
    	/// Writes every Banner under field 1 as a length-prefixed nested message. A null list
    	/// writes only the extension data.
    	/// </summary>
    	private static void Write(Quanonia.BannerList obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(Quanonia.BannerList))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.BannerList), obj.GetType());
			}
			List<Quanonia.Banner> list = obj.list;
			if (list != null)
			{
				foreach (Quanonia.Banner current in list)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					// The token links this element's start to the EndSubItem call after it, which
					// fixes the length prefix.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Decodes repeated field-1 Banner entries. A fresh Banner is built for each entry because
		/// null is passed to the element Read.
		/// </summary>
		private static Quanonia.BannerList Read(Quanonia.BannerList obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (obj == null)
						{
							obj = new Quanonia.BannerList();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						List<Quanonia.Banner> list = obj.list;
						if (list == null)
						{
							list = new List<Quanonia.Banner>();
						}
						// Keeps the number 1 so TryReadFieldHeader only takes further Banner
						// entries.
						int fieldNumber = source.FieldNumber;
						do
						{
							// Confines the nested Read to the bytes of one Banner, so its loop
							// ends where that Banner ends.
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							Quanonia.Banner item = Read((Quanonia.Banner)null, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							list.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						continue;
					}
				}
				// Any other field number is kept as extension data.
				if (obj == null)
				{
					obj = new Quanonia.BannerList();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				obj = new Quanonia.BannerList();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
    	/// <summary>
    	/// BbsTerm has one long (revision, field 1) and two strings (fields 2 and 3). Each is
    	/// omitted at its default of 0, null or "".
    	/// </summary>
    	private static void Write(Quanonia.BbsTerm obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(Quanonia.BbsTerm))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.BbsTerm), obj.GetType());
			}
			// A revision of 0 writes no bytes.
			long revision = obj.revision;
			if (revision != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(revision, dest);
			}
			string description = obj.description;
			if (description != null && description != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(description, dest);
			}
			string open_date = obj.open_date;
			if (open_date != null && open_date != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(open_date, dest);
			}
			// Extension data follows the three known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Fields 1 to 3 are assigned as they arrive. String fields change only when ReadString
		/// returns non-null.
		/// </summary>
		private static Quanonia.BbsTerm Read(Quanonia.BbsTerm obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (obj == null)
						{
							obj = new Quanonia.BbsTerm();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						long revision = source.ReadInt64();
						obj.revision = revision;
						continue;
					}
					case 2:
					{
						if (obj == null)
						{
							obj = new Quanonia.BbsTerm();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						// A null result leaves the existing description unchanged.
						string description = source.ReadString();
						if (description != null)
						{
							obj.description = description;
						}
						continue;
					}
					case 3:
					{
						if (obj == null)
						{
							obj = new Quanonia.BbsTerm();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						string open_date = source.ReadString();
						if (open_date != null)
						{
							obj.open_date = open_date;
						}
						continue;
					}
				}
				// Any header other than 1 to 3 becomes extension data.
				if (obj == null)
				{
					obj = new Quanonia.BbsTerm();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
			}
			// A message with no fields still yields an empty BbsTerm.
			if (obj == null)
			{
				obj = new Quanonia.BbsTerm();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
    	/// <summary>
    	/// Emits each BbsTerm as a length-delimited field-1 entry, tag 0x0A, followed by the list's
    	/// own extension data.
    	/// </summary>
    	private static void Write(Quanonia.BbsTermList obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(Quanonia.BbsTermList))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.BbsTermList), obj.GetType());
			}
			List<Quanonia.BbsTerm> list = obj.list;
			if (list != null)
			{
				foreach (Quanonia.BbsTerm current in list)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					// The element overload is chosen from the static type BbsTerm.
					Write(current, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads consecutive field-1 BbsTerm entries. Each nested Read is bounded by its own length
		/// prefix.
		/// </summary>
		private static Quanonia.BbsTermList Read(Quanonia.BbsTermList obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (obj == null)
						{
							obj = new Quanonia.BbsTermList();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						List<Quanonia.BbsTerm> list = obj.list;
						if (list == null)
						{
							list = new List<Quanonia.BbsTerm>();
						}
						// Stores the current number so the loop below only continues while headers
						// still say 1.
						int fieldNumber = source.FieldNumber;
						do
						{
							// Each entry gets its own StartSubItem and EndSubItem pair, so the
							// entries stay separate.
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							Quanonia.BbsTerm item = Read((Quanonia.BbsTerm)null, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							list.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						continue;
					}
				}
				// Any other field number is kept as extension data.
				if (obj == null)
				{
					obj = new Quanonia.BbsTermList();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				obj = new Quanonia.BbsTermList();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
    	/// <summary>
    	/// Bgm writes three long fields (1 to 3) as varints and two strings (4 and 5) as
    	/// length-delimited fields. Zero, null and "" are all omitted.
    	/// </summary>
    	private static void Write(Quanonia.Bgm obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(Quanonia.Bgm))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.Bgm), obj.GetType());
			}
			long id = obj.id;
			if (id != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(id, dest);
			}
			long home_bgm = obj.home_bgm;
			if (home_bgm != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(home_bgm, dest);
			}
			long media_id = obj.media_id;
			if (media_id != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(media_id, dest);
			}
			// Example: filename = null and title = "x" give one string field, tag 0x22, length 1,
			// then the single byte.
			string title = obj.title;
			if (title != null && title != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(title, dest);
			}
			string filename = obj.filename;
			if (filename != null && filename != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(filename, dest);
			}
			// Unknown fields come after field 5.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Rebuilds a Bgm from fields 1 to 5. A number repeated in the stream keeps its last value.
		/// </summary>
		private static Quanonia.Bgm Read(Quanonia.Bgm obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (obj == null)
						{
							obj = new Quanonia.Bgm();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						long id = source.ReadInt64();
						obj.id = id;
						continue;
					}
					case 2:
					{
						if (obj == null)
						{
							obj = new Quanonia.Bgm();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						long home_bgm = source.ReadInt64();
						obj.home_bgm = home_bgm;
						continue;
					}
					case 3:
					{
						if (obj == null)
						{
							obj = new Quanonia.Bgm();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						long media_id = source.ReadInt64();
						obj.media_id = media_id;
						continue;
					}
					case 4:
					{
						if (obj == null)
						{
							obj = new Quanonia.Bgm();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						string title = source.ReadString();
						if (title != null)
						{
							obj.title = title;
						}
						continue;
					}
					case 5:
					{
						if (obj == null)
						{
							obj = new Quanonia.Bgm();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						// The non-null guard keeps any filename already on the object when
						// ReadString yields null.
						string filename = source.ReadString();
						if (filename != null)
						{
							obj.filename = filename;
						}
						continue;
					}
				}
				// Headers other than 1 to 5 are kept as extension data for a later Write.
				if (obj == null)
				{
					obj = new Quanonia.Bgm();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
			}
			// An empty message still returns a new Bgm, never null.
			if (obj == null)
			{
				obj = new Quanonia.Bgm();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
}
