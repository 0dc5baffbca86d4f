/*
 * Converts card-related records and their list wrappers to and from the protocol buffer wire
 * format through protobuf-net's ProtoReader and ProtoWriter, as one part of a partial serializer
 * class. Each message type has a Write overload that emits only non-default fields and then any
 * preserved extension data. Each also has a Read overload that loops over field headers, fills
 * fields by number and stores unknown fields as extension data. The list wrappers carry their
 * elements in repeated field 1 and pass each element to the element type's own overload inside a
 * length-delimited sub-item. The overload is chosen by the static argument type, so list Reads
 * pass a typed null to pick the element overload and to get a fresh element object.
 */
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using System;
using global::Quanonia;
public sealed partial class MasterProtoSerializer : global::ProtoBuf.Meta.TypeModel { private static CardAcquireRoute Read(CardAcquireRoute instance, global::ProtoBuf.ProtoReader source) { int num; while((num = source.ReadFieldHeader()) > 0) {
// ReadFieldHeader returns zero or less at the end of the current message or sub-item, which ends
// the loop. Every case ends with continue, so the loop always reads the next header. After the
// loop, an instance is still created when no field was seen, so an empty message yields an empty
// object and Read never returns null.
switch (num)
{
// A field number can appear more than once, and each case simply assigns, so the last value read
// for a number wins.
case 1:
 // Every case creates the instance lazily and registers it with the reader through NoteObject
 // before assigning, so a caller that passes null gets an object as soon as any field appears.
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardAcquireRoute(), source); } instance.id = source.ReadInt64();
 continue;
case 2:
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardAcquireRoute(), source); } instance.card_id = source.ReadInt64();
 continue;
case 3:
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardAcquireRoute(), source); } instance.type = source.ReadInt64();
 continue;
case 4:
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardAcquireRoute(), source); } instance.target_id = source.ReadInt64();
 continue;
default:
 // Fields whose numbers this reader does not know are kept on the instance as extension data
 // instead of being dropped, so a later Write can emit them again through AppendExtensionData.
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardAcquireRoute(), source); } source.AppendExtensionData(instance); continue;
 }
 } if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardAcquireRoute(), source); } return instance; } private static void Write(CardAcquireRouteList instance, global::ProtoBuf.ProtoWriter dest) { if((object)instance.GetType() != (object)typeof(CardAcquireRouteList)) { ThrowUnexpectedSubtype(typeof(CardAcquireRouteList), instance.GetType()); }
 // Write for the route list. The exact-type check above compares Type references, so a subclass
 // goes to ThrowUnexpectedSubtype. A null list writes nothing. Each element gets its own field-1
 // header with the length-delimited wire type, which is tag byte (1 << 3) | 2 = 0x0A, so three
 // routes produce three consecutive field-1 entries.
 scg::List<CardAcquireRoute> list = instance.list; if (list != null) { var items = list; foreach (var item in items) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);

// The token from StartSubItem must be handed back to the matching EndSubItem on the same writer,
// because EndSubItem closes the length-delimited block that this token opened around the element.
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
// Resolves to the CardAcquireRoute overload by the element's static type and writes that route's
// fields inside the sub-item.
Write(item, dest);
global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}}
 // Extension data captured by an earlier Read is written after the known fields, so unknown fields
 // survive a read-then-write round trip.
 global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Read for the route list: every element sits in field 1, and any other number falls to the
/// default case.
/// </summary>
private static CardAcquireRouteList Read(CardAcquireRouteList instance, global::ProtoBuf.ProtoReader source) { int num; while((num = source.ReadFieldHeader()) > 0) {
switch (num)
{
case 1:
 // An existing list on the instance is reused, and a new List is made only when it is null. The
 // current field number is saved so the loop below can keep consuming adjacent repeats of that
 // same field.
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardAcquireRouteList(), source); } global::System.Collections.Generic.List<CardAcquireRoute> items = instance.list; if (items == null) { items = new scg::List<CardAcquireRoute>(); } int fieldNumber = source.FieldNumber;
		do { scg::List<CardAcquireRoute> list = items;
// StartSubItem limits the reader to this element's length prefix, so the nested Read sees end of
// input at the element's end and its header loop stops there.
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
// Passing a typed null both selects the CardAcquireRoute overload and makes it create a new
// object, so every element is a separate instance even when its payload is empty.
CardAcquireRoute obj = Read((CardAcquireRoute) null, source);
global::ProtoBuf.ProtoReader.EndSubItem(token, source);
// TryReadFieldHeader consumes the next header only when it carries the same field number. For
// elements A and B under field 1 followed by field 2, A and B are read here and field 2 is left
// for the outer loop's default case.
list.Add(obj); } while (source.TryReadFieldHeader(fieldNumber)); continue;
default:
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardAcquireRouteList(), source); } source.AppendExtensionData(instance); continue;
 }
 } if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardAcquireRouteList(), source); } return instance; } private static void Write(CardGrowthReward instance, global::ProtoBuf.ProtoWriter dest) { if((object)instance.GetType() != (object)typeof(CardGrowthReward)) { ThrowUnexpectedSubtype(typeof(CardGrowthReward), instance.GetType()); }
 // Write for a growth reward: each numeric field is emitted only when nonzero. For group_id = 3
 // with every other field zero or empty, the output is just header 0x08 (field 1, varint) followed
 // by the value 0x03.
 long groupId = instance.group_id; if(groupId != 0L) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(groupId, dest); }
long seqId = instance.seq_id; if(seqId != 0L) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(seqId, dest); }
long cardLv = instance.card_lv; if(cardLv != 0L) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(cardLv, dest); }
long awakeningType = instance.awakening_type; if(awakeningType != 0L) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(awakeningType, dest); }
long rewardId = instance.reward_id; if(rewardId != 0L) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(rewardId, dest); }
// Strings are skipped when null or empty, so both cases look the same on the wire, and a later
// Read leaves publish_date as the new object holds it.
string publishDate = instance.publish_date; if(publishDate != null && publishDate != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(publishDate, dest); }
string openDate = instance.open_date; if(openDate != null && openDate != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(openDate, dest); }
string closeDate = instance.close_date; if(closeDate != null && closeDate != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(closeDate, dest); }
 global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Read for a growth reward: fields may arrive in any order, and numbers 1 to 8 map to the same
/// fields that Write emits.
/// </summary>
private static CardGrowthReward Read(CardGrowthReward instance, global::ProtoBuf.ProtoReader source) { int num; while((num = source.ReadFieldHeader()) > 0) {
switch (num)
{
case 1:
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardGrowthReward(), source); } instance.group_id = source.ReadInt64();
 continue;
case 2:
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardGrowthReward(), source); } instance.seq_id = source.ReadInt64();
 continue;
case 3:
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardGrowthReward(), source); } instance.card_lv = source.ReadInt64();
 continue;
case 4:
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardGrowthReward(), source); } instance.awakening_type = source.ReadInt64();
 continue;
case 5:
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardGrowthReward(), source); } instance.reward_id = source.ReadInt64();
 continue;
case 6:
 // The string is stored only when ReadString returns non-null, so a null result keeps the current
 // publish_date in place.
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardGrowthReward(), source); } string _publish_date = source.ReadString(); if(_publish_date != null) { instance.publish_date = _publish_date; }
 continue;
case 7:
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardGrowthReward(), source); } string _open_date = source.ReadString(); if(_open_date != null) { instance.open_date = _open_date; }
 continue;
case 8:
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardGrowthReward(), source); } string _close_date = source.ReadString(); if(_close_date != null) { instance.close_date = _close_date; }
 continue;
default:
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardGrowthReward(), source); } source.AppendExtensionData(instance); continue;
 }
 } if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardGrowthReward(), source); } return instance; } private static void Write(CardGrowthRewardList instance, global::ProtoBuf.ProtoWriter dest) { if((object)instance.GetType() != (object)typeof(CardGrowthRewardList)) { ThrowUnexpectedSubtype(typeof(CardGrowthRewardList), instance.GetType()); }
 // Same layout as the route list: one length-delimited field-1 entry per growth reward, nothing
 // for a null list, then the preserved extension data.
 scg::List<CardGrowthReward> list = instance.list; if (list != null) { var items = list; foreach (var item in items) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);

global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
// Dispatches to the CardGrowthReward Write above, which applies its own exact-type check to each
// element.
Write(item, dest);
global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}}
 global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
private static CardGrowthRewardList Read(CardGrowthRewardList instance, global::ProtoBuf.ProtoReader source) { int num; while((num = source.ReadFieldHeader()) > 0) {
switch (num)
{
case 1:
 // Mirrors the route list: an existing list is reused when present, and each element is decoded by
 // the CardGrowthReward Read into a fresh object.
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardGrowthRewardList(), source); } global::System.Collections.Generic.List<CardGrowthReward> items = instance.list; if (items == null) { items = new scg::List<CardGrowthReward>(); } int fieldNumber = source.FieldNumber;
		do { scg::List<CardGrowthReward> list = items;
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
CardGrowthReward obj = Read((CardGrowthReward) null, source);
global::ProtoBuf.ProtoReader.EndSubItem(token, source);
// An empty sub-item still adds an element, because the nested Read returns a new object rather
// than null.
list.Add(obj); } while (source.TryReadFieldHeader(fieldNumber)); continue;
default:
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardGrowthRewardList(), source); } source.AppendExtensionData(instance); continue;
 }
 } if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardGrowthRewardList(), source); } return instance; } private static void Write(CardLearnReward instance, global::ProtoBuf.ProtoWriter dest) { if((object)instance.GetType() != (object)typeof(CardLearnReward)) { ThrowUnexpectedSubtype(typeof(CardLearnReward), instance.GetType()); }
 // Write for a learn reward: fields 1 to 5 are 64-bit varints written only when nonzero. A
 // negative value such as -1 is still written, and as an int64 varint it takes ten bytes.
 long id = instance.id; if(id != 0L) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(id, dest); }
long rarity = instance.rarity; if(rarity != 0L) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(rarity, dest); }
long needExp = instance.need_exp; if(needExp != 0L) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(needExp, dest); }
long maskType = instance.mask_type; if(maskType != 0L) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(maskType, dest); }
long rewardId = instance.reward_id; if(rewardId != 0L) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(rewardId, dest); }
// title and description use fields 6 and 7 with the length-delimited wire type, so each is a
// length prefix followed by the string's UTF-8 bytes.
string title = instance.title; if(title != null && title != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(title, dest); }
string description = instance.description; if(description != null && description != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(description, dest); }
 global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Read for a learn reward uses the same lazy-creation pattern. A message holding only field 7
/// yields an object whose other fields keep what the new object holds.
/// </summary>
private static CardLearnReward Read(CardLearnReward instance, global::ProtoBuf.ProtoReader source) { int num; while((num = source.ReadFieldHeader()) > 0) {
switch (num)
{
case 1:
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardLearnReward(), source); } instance.id = source.ReadInt64();
 continue;
case 2:
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardLearnReward(), source); } instance.rarity = source.ReadInt64();
 continue;
case 3:
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardLearnReward(), source); } instance.need_exp = source.ReadInt64();
 continue;
case 4:
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardLearnReward(), source); } instance.mask_type = source.ReadInt64();
 continue;
case 5:
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardLearnReward(), source); } instance.reward_id = source.ReadInt64();
 continue;
case 6:
 // As with the dates, a null from ReadString leaves title unchanged.
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardLearnReward(), source); } string _title = source.ReadString(); if(_title != null) { instance.title = _title; }
 continue;
case 7:
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardLearnReward(), source); } string _description = source.ReadString(); if(_description != null) { instance.description = _description; }
 continue;
default:
 // Unknown numbers, including any above 7, are kept as extension data on the learn reward.
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardLearnReward(), source); } source.AppendExtensionData(instance); continue;
 }
 } if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardLearnReward(), source); } return instance; } private static void Write(CardLearnRewardGroup instance, global::ProtoBuf.ProtoWriter dest) { if((object)instance.GetType() != (object)typeof(CardLearnRewardGroup)) { ThrowUnexpectedSubtype(typeof(CardLearnRewardGroup), instance.GetType()); }
 // Write for a reward group: five numeric fields, each omitted at zero. A group whose weight is 0
 // carries no field 3, and on Read weight stays as the new object holds it.
 long groupId = instance.group_id; if(groupId != 0L) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(groupId, dest); }
long seq = instance.seq; if(seq != 0L) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(seq, dest); }
long weight = instance.weight; if(weight != 0L) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(weight, dest); }
long learnRewardId = instance.learn_reward_id; if(learnRewardId != 0L) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(learnRewardId, dest); }
long gachaId = instance.gacha_id; if(gachaId != 0L) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(gachaId, dest); }
 global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Read for a reward group: the same header loop, with fields 1 to 5 read as 64-bit integers.
/// </summary>
private static CardLearnRewardGroup Read(CardLearnRewardGroup instance, global::ProtoBuf.ProtoReader source) { int num; while((num = source.ReadFieldHeader()) > 0) {
switch (num)
{
case 1:
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardLearnRewardGroup(), source); } instance.group_id = source.ReadInt64();
 continue;
case 2:
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardLearnRewardGroup(), source); } instance.seq = source.ReadInt64();
 continue;
case 3:
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardLearnRewardGroup(), source); } instance.weight = source.ReadInt64();
 continue;
case 4:
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardLearnRewardGroup(), source); } instance.learn_reward_id = source.ReadInt64();
 continue;
case 5:
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardLearnRewardGroup(), source); } instance.gacha_id = source.ReadInt64();
 continue;
default:
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardLearnRewardGroup(), source); } source.AppendExtensionData(instance); continue;
 }
 } if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardLearnRewardGroup(), source); } return instance; } private static void Write(CardLearnRewardGroupList instance, global::ProtoBuf.ProtoWriter dest) { if((object)instance.GetType() != (object)typeof(CardLearnRewardGroupList)) { ThrowUnexpectedSubtype(typeof(CardLearnRewardGroupList), instance.GetType()); }
 // Group list write, with the same per-element field-1 layout as the other list wrappers.
 scg::List<CardLearnRewardGroup> list = instance.list; if (list != null) { var items = list; foreach (var item in items) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);

global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
// Resolves to the CardLearnRewardGroup Write.
Write(item, dest);
global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}}
 global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
private static CardLearnRewardGroupList Read(CardLearnRewardGroupList instance, global::ProtoBuf.ProtoReader source) { int num; while((num = source.ReadFieldHeader()) > 0) {
switch (num)
{
case 1:
 // An existing list is reused when non-null. Adjacent field-1 entries are read in the inner
 // do-while, and non-adjacent ones enter this case again from the outer loop.
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardLearnRewardGroupList(), source); } global::System.Collections.Generic.List<CardLearnRewardGroup> items = instance.list; if (items == null) { items = new scg::List<CardLearnRewardGroup>(); } int fieldNumber = source.FieldNumber;
		do { scg::List<CardLearnRewardGroup> list = items;
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
CardLearnRewardGroup obj = Read((CardLearnRewardGroup) null, source);
global::ProtoBuf.ProtoReader.EndSubItem(token, source);
list.Add(obj); } while (source.TryReadFieldHeader(fieldNumber)); continue;
default:
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardLearnRewardGroupList(), source); } source.AppendExtensionData(instance); continue;
 }
 } if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardLearnRewardGroupList(), source); } return instance; } private static void Write(CardLearnRewardList instance, global::ProtoBuf.ProtoWriter dest) { if((object)instance.GetType() != (object)typeof(CardLearnRewardList)) { ThrowUnexpectedSubtype(typeof(CardLearnRewardList), instance.GetType()); }
 // Learn reward list write: one length-delimited field-1 entry per reward, then extension data.
 scg::List<CardLearnReward> list = instance.list; if (list != null) { var items = list; foreach (var item in items) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);

global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
Write(item, dest);
global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}}
 global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
private static CardLearnRewardList Read(CardLearnRewardList instance, global::ProtoBuf.ProtoReader source) { int num; while((num = source.ReadFieldHeader()) > 0) {
switch (num)
{
case 1:
 // Each element is decoded by the CardLearnReward Read into its own new object.
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardLearnRewardList(), source); } global::System.Collections.Generic.List<CardLearnReward> items = instance.list; if (items == null) { items = new scg::List<CardLearnReward>(); } int fieldNumber = source.FieldNumber;
		do { scg::List<CardLearnReward> list = items;
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
CardLearnReward obj = Read((CardLearnReward) null, source);
// EndSubItem must follow the nested Read so the reader leaves the element's bounds before the next
// header is checked.
global::ProtoBuf.ProtoReader.EndSubItem(token, source);
list.Add(obj); } while (source.TryReadFieldHeader(fieldNumber)); continue;
default:
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardLearnRewardList(), source); } source.AppendExtensionData(instance); continue;
 }
 } if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardLearnRewardList(), source); } return instance; } private static void Write(CardList instance, global::ProtoBuf.ProtoWriter dest) { if((object)instance.GetType() != (object)typeof(CardList)) { ThrowUnexpectedSubtype(typeof(CardList), instance.GetType()); }
 // Card list write: each card is written through the Write overload for Card inside its own
 // field-1 sub-item.
 scg::List<Card> list = instance.list; if (list != null) { var items = list; foreach (var item in items) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);

global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
Write(item, dest);
global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}}
 global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
private static CardList Read(CardList instance, global::ProtoBuf.ProtoReader source) { int num; while((num = source.ReadFieldHeader()) > 0) {
switch (num)
{
case 1:
 // Same repeated-field reading as the other lists, with each card decoded by the Read overload for
 // Card.
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardList(), source); } global::System.Collections.Generic.List<Card> items = instance.list; if (items == null) { items = new scg::List<Card>(); } int fieldNumber = source.FieldNumber;
		do { scg::List<Card> list = items;
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
Card obj = Read((Card) null, source);
// Closing the sub-item here returns the reader to the list's own bounds, so TryReadFieldHeader
// below looks at the next list-level header.
global::ProtoBuf.ProtoReader.EndSubItem(token, source);
list.Add(obj); } while (source.TryReadFieldHeader(fieldNumber)); continue;
default:
 // Unknown fields on the card list wrapper are kept as extension data, as in every other Read
 // here.
 if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardList(), source); } source.AppendExtensionData(instance); continue;
 }
 } if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new CardList(), source); } return instance; }
 }

#endregion
