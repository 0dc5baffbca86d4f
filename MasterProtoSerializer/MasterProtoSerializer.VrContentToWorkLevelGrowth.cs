/*
 * Serializes and deserializes VrContent, VrContentResource, Work and WorkLevelGrowth records, and
 * the two list wrappers, with protobuf-net's ProtoWriter and ProtoReader. Each Write method checks
 * the exact runtime type. It then emits the known fields in ascending field-number order, skipping
 * default values, and ends by re-emitting any unknown fields kept as extension data. Each Read
 * method loops over field headers until the reader reports the end of the message. It creates the
 * target object on demand, assigns each field it recognises, and stores any other field as
 * extension data. The list types wrap every element as a length-delimited sub-message and call the
 * matching per-element Write or Read for each one.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class MasterProtoSerializer : TypeModel
{

/// <summary>
/// Emits fields 1 to 10 of a VrContent. A long equal to 0, or a string that is null or empty, is
/// left out of the stream entirely, so the reader never sees that field and the object keeps its
/// default. For example, id = 300 is written as header byte 0x08 (field 1 shifted left by 3, wire
/// type 0), followed by varint bytes 0xAC 0x02.
/// </summary>
private static void Write(global::Quanonia.VrContent obj, global::ProtoBuf.ProtoWriter dest)
{
// Only the exact type passes this check; a subclass instance throws instead, because only the
// fields listed below would be written for it.
if(obj.GetType() != typeof(global::Quanonia.VrContent)) ThrowUnexpectedSubtype(typeof(global::Quanonia.VrContent), obj.GetType());

long tmp0 = obj.id;
// WireType.Variant pairs with WriteInt64, which writes a base-128 varint. Small non-negative
// values take one or two bytes, while any negative long takes the full ten bytes.
if(tmp0 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(tmp0, dest);
} else {}
long tmp1 = obj.vr_chapter_id;
if(tmp1 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(tmp1, dest);
} else {}
string tmp2 = obj.name;
// Null and "" are both skipped. On reading, an absent field assigns nothing, so either value comes
// back as whatever the freshly created object holds. For field 3, the header is byte 0x1A (3
// shifted left by 3, OR wire type 2), followed by a length and the string bytes.
if(tmp2 != null && tmp2 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
} else {}
string tmp3 = obj.time;
if(tmp3 != null && tmp3 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
} else {}
string tmp4 = obj.size;
if(tmp4 != null && tmp4 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(tmp4, dest);
} else {}
// Fields 6 to 8 follow the same zero-skip rule, so a quantity of 0 cannot be told apart from an
// absent quantity once written.
long tmp5 = obj.item_id;
if(tmp5 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(tmp5, dest);
} else {}
long tmp6 = obj.quantity;
if(tmp6 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(tmp6, dest);
} else {}
long tmp7 = obj.sort_id;
if(tmp7 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(tmp7, dest);
} else {}
string tmp8 = obj.open_date;
if(tmp8 != null && tmp8 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(tmp8, dest);
} else {}
string tmp9 = obj.close_date;
if(tmp9 != null && tmp9 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(tmp9, dest);
} else {}

// Re-emits the unknown fields that Read's default branch captured, after the known ones. A message
// carrying a field number outside 1 to 10 therefore survives a read-then-write round trip.
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Fills obj, or a new VrContent when obj is null, from the current message. Fields may arrive in
/// any order, and a repeated field number overwrites the earlier value. The loop stops when
/// ReadFieldHeader returns 0, which marks the end of the message or of the enclosing sub-item.
/// </summary>
private static global::Quanonia.VrContent Read(global::Quanonia.VrContent obj, global::ProtoBuf.ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader()) > 0)
    {
    switch(num)
	{
	case 1:
	// The object is created lazily on the first header and registered with the reader through
	// NoteObject before any field is set. A caller's object that was passed in is filled in place
	// instead.
	if(obj==null) { var tmp = new global::Quanonia.VrContent(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }

	// ReadInt64 decodes the varint that Write produced with WriteInt64, so bytes 0xAC 0x02 read
	// back as 300.
	obj.id = source.ReadInt64();
	break;
	case 2:
	if(obj==null) { var tmp = new global::Quanonia.VrContent(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }

	obj.vr_chapter_id = source.ReadInt64();
	break;
	case 3:
	if(obj==null) { var tmp = new global::Quanonia.VrContent(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }

	string tmpstr3 = source.ReadString();
	// Only a non-null result is assigned, so a name already on a caller-supplied obj is not
	// overwritten by null.
	if(tmpstr3 != null) obj.name = tmpstr3;
	break;
	case 4:
	if(obj==null) { var tmp = new global::Quanonia.VrContent(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }

	string tmpstr4 = source.ReadString();
	if(tmpstr4 != null) obj.time = tmpstr4;
	break;
	case 5:
	if(obj==null) { var tmp = new global::Quanonia.VrContent(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }

	string tmpstr5 = source.ReadString();
	if(tmpstr5 != null) obj.size = tmpstr5;
	break;
	case 6:
	if(obj==null) { var tmp = new global::Quanonia.VrContent(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }

	obj.item_id = source.ReadInt64();
	break;
	case 7:
	if(obj==null) { var tmp = new global::Quanonia.VrContent(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }

	obj.quantity = source.ReadInt64();
	break;
	case 8:
	if(obj==null) { var tmp = new global::Quanonia.VrContent(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }

	obj.sort_id = source.ReadInt64();
	break;
	case 9:
	if(obj==null) { var tmp = new global::Quanonia.VrContent(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }

	string tmpstr9 = source.ReadString();
	if(tmpstr9 != null) obj.open_date = tmpstr9;
	break;
	case 10:
	if(obj==null) { var tmp = new global::Quanonia.VrContent(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }

	string tmpstr10 = source.ReadString();
	if(tmpstr10 != null) obj.close_date = tmpstr10;
	break;

	// Any field number not listed above is handed to AppendExtensionData, which keeps it on obj so
	// that the Write overload can emit it again.
	default:
	if(obj == null) { var tmp = new global::Quanonia.VrContent(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
	source.AppendExtensionData(obj);
	break;
	}
}
// An empty message never enters the loop. A fresh VrContent is still returned rather than null, so
// the list reader below always receives an object to add.
if(obj == null) { var tmp = new global::Quanonia.VrContent(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
return obj;
}


/// <summary>
/// Writes each element as its own field-1 entry of wire type String, a repeated, length-delimited
/// field. A list with no elements produces no field-1 bytes at all.
/// </summary>
private static void Write(global::Quanonia.VrContentList obj, global::ProtoBuf.ProtoWriter dest)
{
if(obj.GetType() != typeof(global::Quanonia.VrContentList)) ThrowUnexpectedSubtype(typeof(global::Quanonia.VrContentList), obj.GetType());

global::System.Collections.Generic.List<global::Quanonia.VrContent> list = obj.list;
// A null list writes no elements, just like an empty one, so the two cases cannot be told apart on
// the wire.
if(list != null)
{
foreach (global::Quanonia.VrContent item in list)
{ global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
// StartSubItem opens a length-delimited block for the element, and EndSubItem, given the same
// token, closes it so the element's length is recorded. Each token must be closed, in the order
// opened, before the next field header.
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
// Resolves to the VrContent overload above, so each element is written with its own exact-type
// check and its own extension data.
Write(item, dest);
global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}
}

global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Reads a VrContentList message. Consecutive field-1 entries are treated as list elements, and
/// every other field goes to extension data.
/// </summary>
private static global::Quanonia.VrContentList Read(global::Quanonia.VrContentList obj, global::ProtoBuf.ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader()) > 0)
    {
    switch(num)
	{
	case 1:
	if(obj==null) { var tmp = new global::Quanonia.VrContentList(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
	global::System.Collections.Generic.List<global::Quanonia.VrContent> list = obj.list;
	if(list==null) list = new global::System.Collections.Generic.List<global::Quanonia.VrContent>();

	// Saves the current field number so that the do-while consumes an unbroken run of field-1
	// entries. When a different field follows, TryReadFieldHeader returns false and leaves that
	// header for the outer ReadFieldHeader.
	int fieldNumber = source.FieldNumber;
	do
	    {
	    // StartSubItem reads the element's length prefix and bounds the reader to it. The nested
	    // Read's loop then ends at this element's end, not at the end of the list message.
	    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
	    // Passing null makes the element reader build a new VrContent for every entry. An empty
	    // sub-message still yields an object, so no null is ever added.
	    global::Quanonia.VrContent item = Read((global::Quanonia.VrContent)null, source);
	    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
	    // Elements are added in wire order, so the order Write produced is preserved.
	    list.Add(item);
	    }
	while (source.TryReadFieldHeader(fieldNumber));
	break;

	default:
	// Unknown fields of the list wrapper itself are kept on it, separate from each element's own
	// extension data.
	if(obj == null) { var tmp = new global::Quanonia.VrContentList(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
	source.AppendExtensionData(obj);
	break;
	}
}
// An empty stream still yields a VrContentList rather than null.
if(obj == null) { var tmp = new global::Quanonia.VrContentList(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
return obj;
}

/// <summary>
/// Emits the three fields of a VrContentResource, using the same zero-skip and empty-string-skip
/// rules as VrContent.
/// </summary>
private static void Write(global::Quanonia.VrContentResource obj, global::ProtoBuf.ProtoWriter dest)
{
if(obj.GetType() != typeof(global::Quanonia.VrContentResource)) ThrowUnexpectedSubtype(typeof(global::Quanonia.VrContentResource), obj.GetType());

long tmp0 = obj.id;
if(tmp0 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(tmp0, dest);
} else {}
// Field 2 holds a long value and is skipped when it is 0, exactly like field 1.
long tmp1 = obj.vr_content_id;
if(tmp1 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(tmp1, dest);
} else {}
string tmp2 = obj.name;
if(tmp2 != null && tmp2 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
} else {}

global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Reads fields 1 to 3 into obj or a new VrContentResource. Any other field number goes to
/// extension data, and a later duplicate overwrites an earlier value.
/// </summary>
private static global::Quanonia.VrContentResource Read(global::Quanonia.VrContentResource obj, global::ProtoBuf.ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader()) > 0)
    {
    switch(num)
	{
	case 1:
	if(obj==null) { var tmp = new global::Quanonia.VrContentResource(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }

	obj.id = source.ReadInt64();
	break;
	case 2:
	if(obj==null) { var tmp = new global::Quanonia.VrContentResource(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }

	obj.vr_content_id = source.ReadInt64();
	break;
	case 3:
	if(obj==null) { var tmp = new global::Quanonia.VrContentResource(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }

	// Only a non-null string is assigned; otherwise the current name stays.
	string tmpstr3 = source.ReadString();
	if(tmpstr3 != null) obj.name = tmpstr3;
	break;

	default:
	if(obj == null) { var tmp = new global::Quanonia.VrContentResource(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
	source.AppendExtensionData(obj);
	break;
	}
}
// An empty message still returns a new instance, so the list reader below never adds null.
if(obj == null) { var tmp = new global::Quanonia.VrContentResource(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
return obj;
}


/// <summary>
/// Writes each VrContentResource as a separate length-delimited field-1 entry. It follows the same
/// scheme as VrContentList, so the two list formats are identical on the wire apart from the
/// element contents.
/// </summary>
private static void Write(global::Quanonia.VrContentResourceList obj, global::ProtoBuf.ProtoWriter dest)
{
if(obj.GetType() != typeof(global::Quanonia.VrContentResourceList)) ThrowUnexpectedSubtype(typeof(global::Quanonia.VrContentResourceList), obj.GetType());

global::System.Collections.Generic.List<global::Quanonia.VrContentResource> list = obj.list;
if(list != null)
{
foreach (global::Quanonia.VrContentResource item in list)
{ global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
Write(item, dest);
global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}
}

global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Reads a VrContentResourceList message. Consecutive field-1 entries become elements, and other
/// fields become extension data.
/// </summary>
private static global::Quanonia.VrContentResourceList Read(global::Quanonia.VrContentResourceList obj, global::ProtoBuf.ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader()) > 0)
    {
    switch(num)
	{
	case 1:
	if(obj==null) { var tmp = new global::Quanonia.VrContentResourceList(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
	global::System.Collections.Generic.List<global::Quanonia.VrContentResource> list = obj.list;
	if(list==null) list = new global::System.Collections.Generic.List<global::Quanonia.VrContentResource>();

	// As in the VrContentList reader, this remembers field 1 so that a run of consecutive element
	// headers is read in a single pass of the do-while.
	int fieldNumber = source.FieldNumber;
	do
	    {
	    // Bounds the reader to one element's length prefix, so the nested Read stops at that
	    // element's end.
	    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
	    // Each element is read into a new VrContentResource, and an empty element still produces
	    // an object.
	    global::Quanonia.VrContentResource item = Read((global::Quanonia.VrContentResource)null, source);
	    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
	    list.Add(item);
	    }
	while (source.TryReadFieldHeader(fieldNumber));
	break;

	default:
	if(obj == null) { var tmp = new global::Quanonia.VrContentResourceList(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
	source.AppendExtensionData(obj);
	break;
	}
}
if(obj == null) { var tmp = new global::Quanonia.VrContentResourceList(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
return obj;
}

/// <summary>
/// Emits the 21 fields of a Work record, 18 longs and 3 strings (title, open_date and close_date).
/// Each value is skipped when it is 0 or null/empty.
/// </summary>
private static void Write(global::Quanonia.Work obj, global::ProtoBuf.ProtoWriter dest)
{
if(obj.GetType() != typeof(global::Quanonia.Work)) ThrowUnexpectedSubtype(typeof(global::Quanonia.Work), obj.GetType());

long tmp0 = obj.id;
if(tmp0 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(tmp0, dest);
} else {}
long tmp1 = obj.type;
if(tmp1 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(tmp1, dest);
} else {}
long tmp2 = obj.level;
if(tmp2 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(tmp2, dest);
} else {}
string tmp3 = obj.title;
if(tmp3 != null && tmp3 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
} else {}
// The three condition pairs take fields 5 to 10, alternating type and id, so condition_type2 is
// field 7 and condition_id_2 is field 8.
long tmp4 = obj.condition_type1;
if(tmp4 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(tmp4, dest);
} else {}
long tmp5 = obj.condition_id_1;
if(tmp5 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(tmp5, dest);
} else {}
long tmp6 = obj.condition_type2;
if(tmp6 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(tmp6, dest);
} else {}
long tmp7 = obj.condition_id_2;
if(tmp7 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(tmp7, dest);
} else {}
long tmp8 = obj.condition_type3;
if(tmp8 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(tmp8, dest);
} else {}
long tmp9 = obj.condition_id_3;
if(tmp9 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(tmp9, dest);
} else {}
// The three result_base_weight values take fields 11 to 13. A weight of 0 is not written and reads
// back as the object's default.
long tmp10 = obj.result_base_weight1;
if(tmp10 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(tmp10, dest);
} else {}
long tmp11 = obj.result_base_weight2;
if(tmp11 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(tmp11, dest);
} else {}
long tmp12 = obj.result_base_weight3;
if(tmp12 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(tmp12, dest);
} else {}
long tmp13 = obj.need_time;
if(tmp13 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(tmp13, dest);
} else {}
long tmp14 = obj.leaf;
if(tmp14 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(tmp14, dest);
} else {}
long tmp15 = obj.shorten_price;
// From field 16 on, the header no longer fits in one byte: (16 shifted left by 3) OR 0 = 128 is
// written as the varint 0x80 0x01. Every field from 16 to 21 therefore costs two header bytes.
if(tmp15 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(tmp15, dest);
} else {}
// The three reward ids take fields 17 to 19 and follow the same zero-skip rule as the other longs.
long tmp16 = obj.reward_id_1;
if(tmp16 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(tmp16, dest);
} else {}
long tmp17 = obj.reward_id_2;
if(tmp17 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(tmp17, dest);
} else {}
long tmp18 = obj.reward_id_3;
if(tmp18 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(tmp18, dest);
} else {}
string tmp19 = obj.open_date;
if(tmp19 != null && tmp19 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(tmp19, dest);
} else {}
string tmp20 = obj.close_date;
if(tmp20 != null && tmp20 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(tmp20, dest);
} else {}

// Re-emits any unknown Work fields captured by Read, placing them after field 21.
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Reads fields 1 to 21 into obj or a new Work. It sets one property per header, and the last value
/// wins when a field number repeats.
/// </summary>
private static global::Quanonia.Work Read(global::Quanonia.Work obj, global::ProtoBuf.ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader()) > 0)
    {
    switch(num)
	{
	case 1:
	if(obj==null) { var tmp = new global::Quanonia.Work(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }

	obj.id = source.ReadInt64();
	break;
	case 2:
	if(obj==null) { var tmp = new global::Quanonia.Work(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }

	obj.type = source.ReadInt64();
	break;
	case 3:
	if(obj==null) { var tmp = new global::Quanonia.Work(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }

	obj.level = source.ReadInt64();
	break;
	case 4:
	if(obj==null) { var tmp = new global::Quanonia.Work(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }

	// Only a non-null result is assigned, so an existing title is not replaced by null.
	string tmpstr4 = source.ReadString();
	if(tmpstr4 != null) obj.title = tmpstr4;
	break;
	case 5:
	if(obj==null) { var tmp = new global::Quanonia.Work(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }

	obj.condition_type1 = source.ReadInt64();
	break;
	case 6:
	if(obj==null) { var tmp = new global::Quanonia.Work(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }

	obj.condition_id_1 = source.ReadInt64();
	break;
	case 7:
	if(obj==null) { var tmp = new global::Quanonia.Work(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }

	obj.condition_type2 = source.ReadInt64();
	break;
	case 8:
	if(obj==null) { var tmp = new global::Quanonia.Work(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }

	obj.condition_id_2 = source.ReadInt64();
	break;
	case 9:
	if(obj==null) { var tmp = new global::Quanonia.Work(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }

	obj.condition_type3 = source.ReadInt64();
	break;
	case 10:
	if(obj==null) { var tmp = new global::Quanonia.Work(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }

	obj.condition_id_3 = source.ReadInt64();
	break;
	case 11:
	if(obj==null) { var tmp = new global::Quanonia.Work(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }

	obj.result_base_weight1 = source.ReadInt64();
	break;
	case 12:
	if(obj==null) { var tmp = new global::Quanonia.Work(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }

	obj.result_base_weight2 = source.ReadInt64();
	break;
	case 13:
	if(obj==null) { var tmp = new global::Quanonia.Work(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }

	obj.result_base_weight3 = source.ReadInt64();
	break;
	case 14:
	if(obj==null) { var tmp = new global::Quanonia.Work(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }

	obj.need_time = source.ReadInt64();
	break;
	case 15:
	if(obj==null) { var tmp = new global::Quanonia.Work(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }

	obj.leaf = source.ReadInt64();
	break;
	case 16:
	if(obj==null) { var tmp = new global::Quanonia.Work(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }

	obj.shorten_price = source.ReadInt64();
	break;
	case 17:
	if(obj==null) { var tmp = new global::Quanonia.Work(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }

	obj.reward_id_1 = source.ReadInt64();
	break;
	case 18:
	if(obj==null) { var tmp = new global::Quanonia.Work(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }

	obj.reward_id_2 = source.ReadInt64();
	break;
	case 19:
	if(obj==null) { var tmp = new global::Quanonia.Work(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }

	obj.reward_id_3 = source.ReadInt64();
	break;
	case 20:
	if(obj==null) { var tmp = new global::Quanonia.Work(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }

	// Field 20 is only assigned when the reader yields a non-null string, and the same applies to
	// field 21 below.
	string tmpstr20 = source.ReadString();
	if(tmpstr20 != null) obj.open_date = tmpstr20;
	break;
	case 21:
	if(obj==null) { var tmp = new global::Quanonia.Work(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }

	string tmpstr21 = source.ReadString();
	if(tmpstr21 != null) obj.close_date = tmpstr21;
	break;

	// Field numbers above 21, or otherwise unrecognised, are kept as extension data on the Work
	// object.
	default:
	if(obj == null) { var tmp = new global::Quanonia.Work(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
	source.AppendExtensionData(obj);
	break;
	}
}
// A Work message with no fields still produces a new object, not null.
if(obj == null) { var tmp = new global::Quanonia.Work(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
return obj;
}

/// <summary>
/// Emits the 11 fields of a WorkLevelGrowth. All are longs except target_types, the only string, at
/// field 6. As elsewhere, 0 and null/empty values are omitted.
/// </summary>
private static void Write(global::Quanonia.WorkLevelGrowth obj, global::ProtoBuf.ProtoWriter dest)
{
// The exact-type check rejects subclasses, as in the other Write overloads.
if(obj.GetType() != typeof(global::Quanonia.WorkLevelGrowth)) ThrowUnexpectedSubtype(typeof(global::Quanonia.WorkLevelGrowth), obj.GetType());

long tmp0 = obj.level;
if(tmp0 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(tmp0, dest);
} else {}
long tmp1 = obj.exp;
if(tmp1 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(tmp1, dest);
} else {}
long tmp2 = obj.limit_lineup;
if(tmp2 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(tmp2, dest);
} else {}
long tmp3 = obj.limit_multi;
if(tmp3 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(tmp3, dest);
} else {}
long tmp4 = obj.limit_daily;
if(tmp4 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(tmp4, dest);
} else {}
string tmp5 = obj.target_types;
if(tmp5 != null && tmp5 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(tmp5, dest);
} else {}
// The five weight_level values take fields 7 to 11 in order, so weight_level5 is field 11.
long tmp6 = obj.weight_level1;
if(tmp6 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(tmp6, dest);
} else {}
long tmp7 = obj.weight_level2;
if(tmp7 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(tmp7, dest);
} else {}
long tmp8 = obj.weight_level3;
if(tmp8 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(tmp8, dest);
} else {}
long tmp9 = obj.weight_level4;
if(tmp9 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(tmp9, dest);
} else {}
long tmp10 = obj.weight_level5;
if(tmp10 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt64(tmp10, dest);
} else {}

// Appends any extension data held on the object after field 11.
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}

}
