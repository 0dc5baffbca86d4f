/*
 * Provides protobuf-net read and write routines for several message types, added as static
 * overloads on the ProtoSerializer type model: a reader for FeatureTreasureHuntingExchangeItem,
 * and writer and reader pairs for Follow, Greeting, LotteryEntryList and LotteryTerm. Each Write
 * rejects subclasses, emits only fields whose values are not zero or an empty string under fixed
 * field numbers, and then appends any stored extension data. Each Read loops over field headers
 * until the reader reports the end of the message, creates the target instance lazily, assigns the
 * known fields, and hands unknown fields to the extension store. LotteryEntryList nests
 * LotteryEntry messages as length-delimited sub-items whose start and end calls must be paired.
 */
using System;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
        /// <summary>
        /// Merges fields from the reader into value, or into a new instance when value is null, and
        /// returns that instance. Fields absent from the input keep their current values, so
        /// reading into an existing object updates only the fields that are present.
        /// </summary>
        private static global::Quanonia.FeatureTreasureHuntingExchangeItem Read(global::Quanonia.FeatureTreasureHuntingExchangeItem value, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the field number of the next field and returns 0 at the end
            // of the message or sub-item, which ends the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
case 1:
// The instance is created on the first field that arrives. NoteObject registers it with the reader
// before any field is assigned, so protobuf-net's object tracking can resolve later references to
// it.
if(value == null) { global::Quanonia.FeatureTreasureHuntingExchangeItem created = new global::Quanonia.FeatureTreasureHuntingExchangeItem(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
// Each numbered field is a varint read as a 64-bit integer. For example, input bytes 0x08 0x07
// give header field 1 with wire type 0, and the value 7 is stored in id.
value.id = source.ReadInt64();
continue;
case 2:
if(value == null) { global::Quanonia.FeatureTreasureHuntingExchangeItem created = new global::Quanonia.FeatureTreasureHuntingExchangeItem(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
value.feature_id = source.ReadInt64();
continue;
case 3:
if(value == null) { global::Quanonia.FeatureTreasureHuntingExchangeItem created = new global::Quanonia.FeatureTreasureHuntingExchangeItem(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
value.chapter_id = source.ReadInt64();
continue;
case 4:
if(value == null) { global::Quanonia.FeatureTreasureHuntingExchangeItem created = new global::Quanonia.FeatureTreasureHuntingExchangeItem(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
value.reward_idx = source.ReadInt64();
continue;
case 5:
if(value == null) { global::Quanonia.FeatureTreasureHuntingExchangeItem created = new global::Quanonia.FeatureTreasureHuntingExchangeItem(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
value.reward_id = source.ReadInt64();
continue;
case 6:
if(value == null) { global::Quanonia.FeatureTreasureHuntingExchangeItem created = new global::Quanonia.FeatureTreasureHuntingExchangeItem(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
value.exchange_limit = source.ReadInt64();
continue;
case 7:
if(value == null) { global::Quanonia.FeatureTreasureHuntingExchangeItem created = new global::Quanonia.FeatureTreasureHuntingExchangeItem(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
// Fields 7 to 11 fill required_treasure_item1 to required_treasure_item5, and fields 12 to 16 fill
// the matching required_treasure_quantity1 to required_treasure_quantity5. Both groups follow the
// same read-and-assign pattern.
value.required_treasure_item1 = source.ReadInt64();
continue;
case 8:
if(value == null) { global::Quanonia.FeatureTreasureHuntingExchangeItem created = new global::Quanonia.FeatureTreasureHuntingExchangeItem(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
value.required_treasure_item2 = source.ReadInt64();
continue;
case 9:
if(value == null) { global::Quanonia.FeatureTreasureHuntingExchangeItem created = new global::Quanonia.FeatureTreasureHuntingExchangeItem(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
value.required_treasure_item3 = source.ReadInt64();
continue;
case 10:
if(value == null) { global::Quanonia.FeatureTreasureHuntingExchangeItem created = new global::Quanonia.FeatureTreasureHuntingExchangeItem(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
value.required_treasure_item4 = source.ReadInt64();
continue;
case 11:
if(value == null) { global::Quanonia.FeatureTreasureHuntingExchangeItem created = new global::Quanonia.FeatureTreasureHuntingExchangeItem(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
value.required_treasure_item5 = source.ReadInt64();
continue;
case 12:
if(value == null) { global::Quanonia.FeatureTreasureHuntingExchangeItem created = new global::Quanonia.FeatureTreasureHuntingExchangeItem(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
value.required_treasure_quantity1 = source.ReadInt64();
continue;
case 13:
if(value == null) { global::Quanonia.FeatureTreasureHuntingExchangeItem created = new global::Quanonia.FeatureTreasureHuntingExchangeItem(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
value.required_treasure_quantity2 = source.ReadInt64();
continue;
case 14:
if(value == null) { global::Quanonia.FeatureTreasureHuntingExchangeItem created = new global::Quanonia.FeatureTreasureHuntingExchangeItem(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
value.required_treasure_quantity3 = source.ReadInt64();
continue;
case 15:
if(value == null) { global::Quanonia.FeatureTreasureHuntingExchangeItem created = new global::Quanonia.FeatureTreasureHuntingExchangeItem(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
value.required_treasure_quantity4 = source.ReadInt64();
continue;
case 16:
if(value == null) { global::Quanonia.FeatureTreasureHuntingExchangeItem created = new global::Quanonia.FeatureTreasureHuntingExchangeItem(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
value.required_treasure_quantity5 = source.ReadInt64();
continue;
                }
                
                // Any field number the switch does not handle, such as 17 here, reaches this
                // point. The bytes are kept as extension data on the object instead of being
                // dropped. The cast requires the type to implement IExtensible, and it throws if
                // the type does not.
                if (value == null) { global::Quanonia.FeatureTreasureHuntingExchangeItem created = new global::Quanonia.FeatureTreasureHuntingExchangeItem(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
                source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }
            // An empty message, or a stream with no fields left, still returns a fresh registered
            // instance rather than null.
            if (value == null) { global::Quanonia.FeatureTreasureHuntingExchangeItem created = new global::Quanonia.FeatureTreasureHuntingExchangeItem(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
            return value;
        }
        /// <summary>
        /// Writes uid as field 1 and follow_uid as field 2, both as varints. A zero value is
        /// omitted, because a reader leaves an absent field at the type's default of 0.
        /// </summary>
        private static void Write(global::Puser.Follow value, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact Follow type is accepted. A derived instance makes
            // ThrowUnexpectedSubtype throw, because this writer knows only Follow's own fields.
            if (value.GetType() != typeof(global::Puser.Follow))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.Follow), value.GetType());
            }
            long val__uid;
            val__uid = value.uid;
            // Skipping the default value keeps the output minimal. For example, uid = 0 and
            // follow_uid = 42 produce only the bytes 0x10 0x2A, which are the header for field 2
            // followed by 42.
            if (val__uid != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(val__uid, dest);
            }
            long val__follow_uid;
            val__follow_uid = value.follow_uid;
            if (val__follow_uid != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(val__follow_uid, dest);
            }
            // Writes any unknown fields captured during an earlier Read, after the known fields,
            // so that they survive a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Mirrors the Follow writer. Field 1 goes to uid, field 2 goes to follow_uid, and any
        /// other field is stored as extension data.
        /// </summary>
        private static global::Puser.Follow Read(global::Puser.Follow value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
case 1:
if(value == null) { global::Puser.Follow created = new global::Puser.Follow(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
value.uid = source.ReadInt64();
continue;
case 2:
if(value == null) { global::Puser.Follow created = new global::Puser.Follow(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
value.follow_uid = source.ReadInt64();
continue;
                }
                
                if (value == null) { global::Puser.Follow created = new global::Puser.Follow(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
                source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }
            if (value == null) { global::Puser.Follow created = new global::Puser.Follow(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
            return value;
        }
        /// <summary>
        /// Writes a Greeting. Fields 1 to 3 are varints and field 4 is a length-delimited string,
        /// each written only when it is set.
        /// </summary>
        private static void Write(global::Puser.Greeting value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::Puser.Greeting))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.Greeting), value.GetType());
            }
            long val__uid;
            val__uid = value.uid;
            if (val__uid != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(val__uid, dest);
            }
            long val__follow_uid;
            val__follow_uid = value.follow_uid;
            if (val__follow_uid != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(val__follow_uid, dest);
            }
            long val__is_greeting;
            val__is_greeting = value.is_greeting;
            // is_greeting is a long, not a bool, so any non-zero value is written as a varint
            // under field 3.
            if (val__is_greeting != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(val__is_greeting, dest);
            }
            string val__last_greeting_date;
            val__last_greeting_date = value.last_greeting_date;
            // Both a null string and an empty string are omitted. A value such as "x" is written
            // as header byte 0x22 (field 4, wire type 2), then a length prefix of 1, then the
            // UTF-8 bytes.
            if (val__last_greeting_date != null && val__last_greeting_date != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val__last_greeting_date, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        private static global::Puser.Greeting Read(global::Puser.Greeting value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
case 1:
if(value == null) { global::Puser.Greeting created = new global::Puser.Greeting(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
value.uid = source.ReadInt64();
continue;
case 2:
if(value == null) { global::Puser.Greeting created = new global::Puser.Greeting(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
value.follow_uid = source.ReadInt64();
continue;
case 3:
if(value == null) { global::Puser.Greeting created = new global::Puser.Greeting(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
value.is_greeting = source.ReadInt64();
continue;
case 4:
if(value == null) { global::Puser.Greeting created = new global::Puser.Greeting(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
string new__last_greeting_date;
new__last_greeting_date = source.ReadString();
// The assignment happens only when the reader returns a non-null string. Otherwise the value
// already held in last_greeting_date stays.
if (new__last_greeting_date != null) { value.last_greeting_date = new__last_greeting_date; }
continue;
                }
                
                if (value == null) { global::Puser.Greeting created = new global::Puser.Greeting(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
                source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }
            if (value == null) { global::Puser.Greeting created = new global::Puser.Greeting(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
            return value;
        }
        /// <summary>
        /// Writes a LotteryEntryList as repeated field 1, with one length-delimited sub-message for
        /// each entry. A null list writes no field 1 at all, and an empty list does the same.
        /// </summary>
        private static void Write(global::Pmisc.LotteryEntryList value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::Pmisc.LotteryEntryList))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.LotteryEntryList), value.GetType());
            }
            System.Collections.Generic.List<global::Pmisc.LotteryEntry> val__list;
            val__list = value.list;
            if (val__list != null)
            {
                // Each entry gets its own field 1 header, which is the non-packed layout for a
                // repeated message field. Entries are written in list order.
                foreach (global::Pmisc.LotteryEntry x in val__list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem reserves the length prefix for the nested message, and
                    // EndSubItem fills it in once the entry's bytes are known. The two calls must
                    // wrap exactly one Write.
                    ProtoBuf.SubItemToken token__list = ProtoBuf.ProtoWriter.StartSubItem(x, dest);
                    // Overload resolution on the static type LotteryEntry selects the LotteryEntry
                    // writer of this partial class.
                    Write(x, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token__list, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads repeated field 1 as a run of LotteryEntry sub-messages. Any other field number
        /// goes to the extension store.
        /// </summary>
        private static global::Pmisc.LotteryEntryList Read(global::Pmisc.LotteryEntryList value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
case 1:
if(value == null) { global::Pmisc.LotteryEntryList created = new global::Pmisc.LotteryEntryList(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
System.Collections.Generic.List<global::Pmisc.LotteryEntry> list__list;
list__list = value.list;
if (list__list == null) { list__list = new System.Collections.Generic.List<global::Pmisc.LotteryEntry>(); }
// Remembers the field number that started this run so that later headers can be matched against
// it.
int fieldnum__list = source.FieldNumber;
do {
    ProtoBuf.SubItemToken token__list = ProtoBuf.ProtoReader.StartSubItem(source);
    // The null cast selects the LotteryEntry overload of Read and makes it build a new entry for
    // each sub-message.
    global::Pmisc.LotteryEntry item__list = Read((global::Pmisc.LotteryEntry)null, source);
    // EndSubItem must follow the nested Read to move the reader past the sub-message's
    // length-delimited bounds before the next header is read.
    ProtoBuf.ProtoReader.EndSubItem(token__list, source);
    list__list.Add(item__list);
} while (source.TryReadFieldHeader(fieldnum__list));
continue;
                }
                
                if (value == null) { global::Pmisc.LotteryEntryList created = new global::Pmisc.LotteryEntryList(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
                source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }
            if (value == null) { global::Pmisc.LotteryEntryList created = new global::Pmisc.LotteryEntryList(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
            return value;
        }
        /// <summary>
        /// Writes uid, lottery_id and agree_terms as varint fields 1 to 3, skipping each one that
        /// is zero.
        /// </summary>
        private static void Write(global::Pmisc.LotteryTerm value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::Pmisc.LotteryTerm))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.LotteryTerm), value.GetType());
            }
            long val__uid;
            val__uid = value.uid;
            if (val__uid != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(val__uid, dest);
            }
            long val__lottery_id;
            val__lottery_id = value.lottery_id;
            if (val__lottery_id != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(val__lottery_id, dest);
            }
            long val__agree_terms;
            val__agree_terms = value.agree_terms;
            // agree_terms is a long, so any non-zero value is written. A value of 0 is
            // indistinguishable from an absent field when read back.
            if (val__agree_terms != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(val__agree_terms, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Field 1 goes to uid, field 2 to lottery_id and field 3 to agree_terms. Unknown fields
        /// are preserved as extension data, and a null value is replaced by a new registered
        /// instance.
        /// </summary>
        private static global::Pmisc.LotteryTerm Read(global::Pmisc.LotteryTerm value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
case 1:
if(value == null) { global::Pmisc.LotteryTerm created = new global::Pmisc.LotteryTerm(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
value.uid = source.ReadInt64();
continue;
case 2:
if(value == null) { global::Pmisc.LotteryTerm created = new global::Pmisc.LotteryTerm(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
value.lottery_id = source.ReadInt64();
continue;
case 3:
if(value == null) { global::Pmisc.LotteryTerm created = new global::Pmisc.LotteryTerm(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
value.agree_terms = source.ReadInt64();
continue;
                }
                
                if (value == null) { global::Pmisc.LotteryTerm created = new global::Pmisc.LotteryTerm(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
                source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }
            // When the input contains no fields, this creates the instance, so callers always
            // receive a non-null LotteryTerm.
            if (value == null) { global::Pmisc.LotteryTerm created = new global::Pmisc.LotteryTerm(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
            return value;
        }
}
