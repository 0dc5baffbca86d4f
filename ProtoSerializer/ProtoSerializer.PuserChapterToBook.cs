/*
 * Maps a set of user and misc records to and from the protobuf wire format by hand, with one Write
 * overload and one Read overload per record type, all chosen by parameter type. Each Write checks
 * that the object is exactly the declared type, then emits its fields in ascending field-number
 * order. Fields holding 0, or a null or empty string, are skipped, and any unknown fields kept
 * from an earlier read are appended at the end. Each Read loops over field headers until the
 * reader reports the end of the message. It creates the target object on first need, registers it
 * with the reader, copies each known field in, and stores unknown fields as extension data so a
 * later Write can send them back out. Read always returns an object, even for an empty message.
 */
using System;
// ReSharper disable RedundantUsingDirective
// ReSharper restore RedundantUsingDirective
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills a Chapter from the reader, field by field, and returns it. If the caller passes an
    /// existing instance, fields present in the stream overwrite its members and absent fields keep
    /// their old values. If the caller passes null, a new Chapter is created the first time
    /// anything is read. Fields 1 to 3 are read as 64-bit integers into uid, chapter_id and status,
    /// and any other field number goes to extension data.
    /// </summary>
    private static  global::Puser.Chapter Read(global::Puser.Chapter instance, ProtoBuf.ProtoReader source) {
        // Holds the field number of the current header. The loop stops when ReadFieldHeader
        // returns 0 or less, which protobuf-net uses to signal the end of the message or group.
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { long value;
        switch (num) {
            // The instance is created lazily in every case, not before the loop, so that a
            // caller-supplied object is reused and a new one is built only when the stream really
            // has content for it.
            case 1: {
            if(instance == null) {
            (instance) = new global::Puser.Chapter();
            // Registers the new object with the reader before any of its fields are set, which
            // protobuf-net needs for reference tracking when the same object may be met again
            // further on in the stream.
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            (value) = source.ReadInt64();
            instance.uid = value;
            // Moves on to the next header. A repeated field number simply overwrites the earlier
            // value, so the last occurrence in the stream wins.
            continue;}
            case 2: {
            if(instance == null) {
            (instance) = new global::Puser.Chapter();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            (value) = source.ReadInt64();
            instance.chapter_id = value;
            continue;}
            case 3: {
            if(instance == null) {
            (instance) = new global::Puser.Chapter();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            (value) = source.ReadInt64();
            instance.status = value;
            continue;}
            // Covers any field number not listed above, including ones added by a newer schema, so
            // that an unknown field does not stop the read.
            default: {
            if(instance == null) {
            (instance) = new global::Puser.Chapter();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Saves the raw unknown field on the instance through its extension-data support,
            // instead of dropping it, so that Write can send it back out unchanged.
            source.AppendExtensionData(instance);
            continue;}
        } }if((instance) == null) {
        (instance) = new global::Puser.Chapter();
        // Reached when the stream held no fields at all and the caller passed null. An empty
        // object is created and registered here, so that the caller never gets null back.
        ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // The returned object is either the caller's own instance, updated in place, or the new
        // one created above.
        return instance;
        }

        /// <summary>
        /// Writes a Stage as up to five varint fields: uid, stage_id, status, score and rank,
        /// numbered 1 to 5. The field numbers here must match the cases in the Stage Read below, or
        /// values would land in the wrong members after a round trip.
        /// </summary>
        private static void Write(global::Puser.Stage instance, ProtoWriter dest) {
        // Refuses any subclass of Stage, so that members declared only on a derived type are never
        // silently lost. ThrowUnexpectedSubtype raises an exception before anything is written.
        if (!System.Object.ReferenceEquals(instance.GetType(), typeof(global::Puser.Stage))) TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.Stage), instance.GetType());;
        long var_uid_ = instance.uid;
        // A 0 is left out of the stream completely. On reading, the member keeps whatever value it
        // already had, which for a new object is its default. If the reader is given a pre-filled
        // instance, a 0 written here does not reset that instance's old value.
        if((var_uid_ != 0L)) {
        // The header is the varint of (field << 3) | wire type. For field 1 with Variant, which is
        // 0, this is the single byte 0x08, and field 2 gives 0x10.
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Written as a plain varint, so negative values take the full ten bytes. A value of -1,
        // for example, is encoded as nine 0xFF bytes followed by 0x01.
        ProtoWriter.WriteInt64(var_uid_, dest);
        }
        long var_stage_id_ = instance.stage_id;
        if((var_stage_id_ != 0L)) {
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_stage_id_, dest);
        }
        long var_status_ = instance.status;
        if((var_status_ != 0L)) {
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_status_, dest);
        }
        long var_score_ = instance.score;
        if((var_score_ != 0L)) {
        ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_score_, dest);
        }
        long var_rank_ = instance.rank;
        if((var_rank_ != 0L)) {
        ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_rank_, dest);
        }
        // Appends any unknown fields kept from an earlier Read, after the known fields, so that
        // data from a newer schema survives a read and write round trip.
        ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a Stage in the same way as the Chapter reader, mapping fields 1 to 5 onto uid,
        /// stage_id, status, score and rank. Every other field number is kept as extension data.
        /// </summary>
        private static  global::Puser.Stage Read(global::Puser.Stage instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { long value;
        switch (num) {
            case 1: {
            if(instance == null) {
            (instance) = new global::Puser.Stage();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            (value) = source.ReadInt64();
            instance.uid = value;
            continue;}
            case 2: {
            if(instance == null) {
            (instance) = new global::Puser.Stage();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            (value) = source.ReadInt64();
            instance.stage_id = value;
            continue;}
            case 3: {
            if(instance == null) {
            (instance) = new global::Puser.Stage();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            (value) = source.ReadInt64();
            instance.status = value;
            continue;}
            case 4: {
            if(instance == null) {
            (instance) = new global::Puser.Stage();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            (value) = source.ReadInt64();
            instance.score = value;
            continue;}
            case 5: {
            if(instance == null) {
            (instance) = new global::Puser.Stage();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            (value) = source.ReadInt64();
            instance.rank = value;
            continue;}
            default: {
            if(instance == null) {
            (instance) = new global::Puser.Stage();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Unknown field numbers, such as 6 or higher from a later schema, are stored here
            // rather than rejected.
            source.AppendExtensionData(instance);
            continue;}
        } }if((instance) == null) {
        (instance) = new global::Puser.Stage();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Never null: an empty message still produces an empty Stage.
        return instance;
        }

        /// <summary>
        /// Writes an Item as four varint fields (uid, item_id, quantity, duration) followed by the
        /// string expire_date as field 5.
        /// </summary>
        private static void Write(global::Puser.Item instance, ProtoWriter dest) {
        if (!System.Object.ReferenceEquals(instance.GetType(), typeof(global::Puser.Item))) TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.Item), instance.GetType());;
        long var_uid_ = instance.uid;
        if((var_uid_ != 0L)) {
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_uid_, dest);
        }
        long var_item_id_ = instance.item_id;
        if((var_item_id_ != 0L)) {
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_item_id_, dest);
        }
        long var_quantity_ = instance.quantity;
        if((var_quantity_ != 0L)) {
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_quantity_, dest);
        }
        long var_duration_ = instance.duration;
        if((var_duration_ != 0L)) {
        ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_duration_, dest);
        }
        string var_expireDate = instance.expire_date;
        // Both a null and an empty string are left out. After a round trip, either one comes back
        // as whatever value the member already held, not necessarily as the value that was
        // written.
        if((var_expireDate != null) && (var_expireDate.Length > 0))
        {
        // The String wire type, which is 2, means length-prefixed. The header for field 5 is (5 <<
        // 3) | 2 = 42, or 0x2A, and it is followed by the UTF-8 byte count and then the bytes.
        ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
        ProtoWriter.WriteString(var_expireDate, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads an Item. Fields 1 to 4 are read as longs into uid, item_id, quantity and duration,
        /// field 5 is read as a string into expire_date, and everything else is kept as extension
        /// data.
        /// </summary>
        private static  global::Puser.Item Read(global::Puser.Item instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { long value;
        switch (num) {
            case 1: {
            if(instance == null) {
            (instance) = new global::Puser.Item();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            (value) = source.ReadInt64();
            instance.uid = value;
            continue;}
            case 2: {
            if(instance == null) {
            (instance) = new global::Puser.Item();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            (value) = source.ReadInt64();
            instance.item_id = value;
            continue;}
            case 3: {
            if(instance == null) {
            (instance) = new global::Puser.Item();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            (value) = source.ReadInt64();
            instance.quantity = value;
            continue;}
            case 4: {
            if(instance == null) {
            (instance) = new global::Puser.Item();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            (value) = source.ReadInt64();
            instance.duration = value;
            continue;}
            case 5: {
            if(instance == null) {
            (instance) = new global::Puser.Item();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // The string is declared inside its own case, because the shared value local only
            // holds long values.
            global::System.String var_expireDate = source.ReadString();
            // The member is assigned only when ReadString returns something, so a null result
            // leaves any earlier value in place.
            if(var_expireDate != null )
            {
            instance.expire_date = var_expireDate;
            }
            continue;}
            default: {
            if(instance == null) {
            (instance) = new global::Puser.Item();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            continue;}
        } }if((instance) == null) {
        (instance) = new global::Puser.Item();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
        }

        /// <summary>
        /// Writes a MemberPicture as uid and member_picture_id, both varints, then
        /// released_emotion_resource_ids as a length-prefixed string in field 3. The string is
        /// passed on as it is, without any parsing.
        /// </summary>
        private static void Write(global::Puser.MemberPicture instance, ProtoWriter dest) {
        if (!System.Object.ReferenceEquals(instance.GetType(), typeof(global::Puser.MemberPicture))) TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.MemberPicture), instance.GetType());;
        long var_uid_ = instance.uid;
        if((var_uid_ != 0L)) {
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_uid_, dest);
        }
        long var_member_picture_id_ = instance.member_picture_id;
        if((var_member_picture_id_ != 0L)) {
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_member_picture_id_, dest);
        }
        string var_released_emotion_resource_ids = instance.released_emotion_resource_ids;
        // As with the other strings, null and empty are treated the same way and nothing is
        // written for them.
        if((var_released_emotion_resource_ids != null) && (var_released_emotion_resource_ids.Length > 0))
        {
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        ProtoWriter.WriteString(var_released_emotion_resource_ids, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a MemberPicture. Fields 1 and 2 are longs, field 3 is the string, and any other
        /// field is kept as extension data. A pre-filled instance keeps the members that the stream
        /// leaves out.
        /// </summary>
        private static  global::Puser.MemberPicture Read(global::Puser.MemberPicture instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { long value;
        switch (num) {
            case 1: {
            if(instance == null) {
            (instance) = new global::Puser.MemberPicture();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            (value) = source.ReadInt64();
            instance.uid = value;
            continue;}
            case 2: {
            if(instance == null) {
            (instance) = new global::Puser.MemberPicture();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            (value) = source.ReadInt64();
            instance.member_picture_id = value;
            continue;}
            case 3: {
            if(instance == null) {
            (instance) = new global::Puser.MemberPicture();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // The string is taken exactly as it was decoded and is not split or checked here.
            global::System.String var_released_emotion_resource_ids = source.ReadString();
            if(var_released_emotion_resource_ids != null )
            {
            instance.released_emotion_resource_ids = var_released_emotion_resource_ids;
            }
            continue;}
            default: {
            if(instance == null) {
            (instance) = new global::Puser.MemberPicture();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            continue;}
        } }if((instance) == null) {
        (instance) = new global::Puser.MemberPicture();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
        }

        /// <summary>
        /// Writes a MemberDearpoint as seven fields. The string oshimen_updated_at sits at field 4,
        /// between the varints uid, member_id and season_id at fields 1 to 3 and dearpoint, ranking
        /// and exclusive_status at fields 5 to 7. The Read below must use the same numbers and
        /// types for each field.
        /// </summary>
        private static void Write(global::Pmisc.MemberDearpoint instance, ProtoWriter dest) {
        if (!System.Object.ReferenceEquals(instance.GetType(), typeof(global::Pmisc.MemberDearpoint))) TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.MemberDearpoint), instance.GetType());;
        long var_uid_ = instance.uid;
        if((var_uid_ != 0L)) {
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_uid_, dest);
        }
        long var_member_id_ = instance.member_id;
        if((var_member_id_ != 0L)) {
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_member_id_, dest);
        }
        long var_season_id_ = instance.season_id;
        if((var_season_id_ != 0L)) {
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_season_id_, dest);
        }
        string var_oshimenUpdatedAt = instance.oshimen_updated_at;
        // The timestamp-like string is written only if it is non-empty, with no format check. Its
        // header is (4 << 3) | 2 = 34, or 0x22.
        if((var_oshimenUpdatedAt != null) && (var_oshimenUpdatedAt.Length > 0))
        {
        ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
        ProtoWriter.WriteString(var_oshimenUpdatedAt, dest);
        }
        long var_dearpoint_ = instance.dearpoint;
        if((var_dearpoint_ != 0L)) {
        ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_dearpoint_, dest);
        }
        long var_ranking_ = instance.ranking;
        if((var_ranking_ != 0L)) {
        ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_ranking_, dest);
        }
        long var_exclusive_status_ = instance.exclusive_status;
        if((var_exclusive_status_ != 0L)) {
        ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_exclusive_status_, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a MemberDearpoint. Field 4 goes through ReadString and every other known field
        /// goes through ReadInt64. If a sender used a different wire type for one of these numbers,
        /// the matching reader call would receive data it does not expect.
        /// </summary>
        private static  global::Pmisc.MemberDearpoint Read(global::Pmisc.MemberDearpoint instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { long value;
        switch (num) {
            case 1: {
            if(instance == null) {
            (instance) = new global::Pmisc.MemberDearpoint();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            (value) = source.ReadInt64();
            instance.uid = value;
            continue;}
            case 2: {
            if(instance == null) {
            (instance) = new global::Pmisc.MemberDearpoint();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            (value) = source.ReadInt64();
            instance.member_id = value;
            continue;}
            case 3: {
            if(instance == null) {
            (instance) = new global::Pmisc.MemberDearpoint();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            (value) = source.ReadInt64();
            instance.season_id = value;
            continue;}
            case 4: {
            if(instance == null) {
            (instance) = new global::Pmisc.MemberDearpoint();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // The string is only assigned when it is non-null, as in the other string fields.
            global::System.String var_oshimenUpdatedAt = source.ReadString();
            if(var_oshimenUpdatedAt != null )
            {
            instance.oshimen_updated_at = var_oshimenUpdatedAt;
            }
            continue;}
            case 5: {
            if(instance == null) {
            (instance) = new global::Pmisc.MemberDearpoint();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            (value) = source.ReadInt64();
            instance.dearpoint = value;
            continue;}
            case 6: {
            if(instance == null) {
            (instance) = new global::Pmisc.MemberDearpoint();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            (value) = source.ReadInt64();
            instance.ranking = value;
            continue;}
            case 7: {
            if(instance == null) {
            (instance) = new global::Pmisc.MemberDearpoint();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            (value) = source.ReadInt64();
            instance.exclusive_status = value;
            continue;}
            default: {
            if(instance == null) {
            (instance) = new global::Pmisc.MemberDearpoint();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            continue;}
        } }if((instance) == null) {
        (instance) = new global::Pmisc.MemberDearpoint();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
        }

        /// <summary>
        /// Writes a HomeBackground as just two varints, uid and home_background_id. If both are 0
        /// and there is no extension data, the message body is empty.
        /// </summary>
        private static void Write(global::Puser.HomeBackground instance, ProtoWriter dest) {
        if (!System.Object.ReferenceEquals(instance.GetType(), typeof(global::Puser.HomeBackground))) TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.HomeBackground), instance.GetType());;
        long var_uid_ = instance.uid;
        if((var_uid_ != 0L)) {
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_uid_, dest);
        }
        long var_home_background_id_ = instance.home_background_id;
        if((var_home_background_id_ != 0L)) {
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_home_background_id_, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a HomeBackground. Fields 1 and 2 fill uid and home_background_id, and every other
        /// field is kept as extension data. Even an empty body still yields a new object through
        /// the fallback after the loop.
        /// </summary>
        private static  global::Puser.HomeBackground Read(global::Puser.HomeBackground instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { long value;
        switch (num) {
            case 1: {
            if(instance == null) {
            (instance) = new global::Puser.HomeBackground();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            (value) = source.ReadInt64();
            instance.uid = value;
            continue;}
            case 2: {
            if(instance == null) {
            (instance) = new global::Puser.HomeBackground();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            (value) = source.ReadInt64();
            instance.home_background_id = value;
            continue;}
            default: {
            if(instance == null) {
            (instance) = new global::Puser.HomeBackground();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            continue;}
        } }if((instance) == null) {
        (instance) = new global::Puser.HomeBackground();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
        }

        /// <summary>
        /// Writes a Book as thirty-three varint fields followed by one string field. The numbers
        /// run from 1 to 34 in order. In this type, id takes field 1 and uid takes field 2, unlike
        /// the other types here, where uid is field 1.
        /// </summary>
        private static void Write(global::Puser.Book instance, ProtoWriter dest) {
        // Only an object whose exact type is Book is accepted. A derived object makes the call
        // throw before any output is produced.
        if (!System.Object.ReferenceEquals(instance.GetType(), typeof(global::Puser.Book))) TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.Book), instance.GetType());;
        long var_id_ = instance.id;
        if((var_id_ != 0L)) {
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_id_, dest);
        }
        long var_uid_ = instance.uid;
        if((var_uid_ != 0L)) {
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_uid_, dest);
        }
        long var_card_id_ = instance.card_id;
        if((var_card_id_ != 0L)) {
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_card_id_, dest);
        }
        long var_card_premium_id_ = instance.card_premium_id;
        if((var_card_premium_id_ != 0L)) {
        ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_card_premium_id_, dest);
        }
        long var_isPairCard_ = instance.is_pair_card;
        // is_pair_card is stored as a long and written like any other varint, so only a value of 0
        // is left out and any other value is sent as it is.
        if((var_isPairCard_ != 0L)) {
        ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_isPairCard_, dest);
        }
        long var_isSignedCard_ = instance.is_signed_card;
        if((var_isSignedCard_ != 0L)) {
        ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_isSignedCard_, dest);
        }
        long var_serialNumber_ = instance.serial_number;
        if((var_serialNumber_ != 0L)) {
        ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_serialNumber_, dest);
        }
        long var_level_ = instance.level;
        if((var_level_ != 0L)) {
        ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_level_, dest);
        }
        long var_activeSkillLevel_ = instance.active_skill_level;
        if((var_activeSkillLevel_ != 0L)) {
        ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_activeSkillLevel_, dest);
        }
        long var_limitbreakRank_ = instance.limitbreak_rank;
        if((var_limitbreakRank_ != 0L)) {
        ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_limitbreakRank_, dest);
        }
        long var_kirameki_ = instance.kirameki;
        if((var_kirameki_ != 0L)) {
        ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_kirameki_, dest);
        }
        long var_tokimeki_ = instance.tokimeki;
        if((var_tokimeki_ != 0L)) {
        ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_tokimeki_, dest);
        }
        long var_kiratoki_ = instance.kiratoki;
        if((var_kiratoki_ != 0L)) {
        ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_kiratoki_, dest);
        }
        long var_limitbreakRankSigned_ = instance.limitbreak_rank_signed;
        if((var_limitbreakRankSigned_ != 0L)) {
        ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_limitbreakRankSigned_, dest);
        }
        long var_kirameki_signed_ = instance.kirameki_signed;
        if((var_kirameki_signed_ != 0L)) {
        ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_kirameki_signed_, dest);
        }
        long var_tokimeki_signed_ = instance.tokimeki_signed;
        if((var_tokimeki_signed_ != 0L)) {
        // From field 16 on, the header needs two bytes, because (16 << 3) | 0 = 128 goes past the
        // 127 that fits in one varint byte. The result is 0x80 0x01.
        ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_tokimeki_signed_, dest);
        }
        long var_kiratoki_signed_ = instance.kiratoki_signed;
        if((var_kiratoki_signed_ != 0L)) {
        ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_kiratoki_signed_, dest);
        }
        long var_pictureResourceIdx1_ = instance.picture_resource_idx1;
        if((var_pictureResourceIdx1_ != 0L)) {
        ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_pictureResourceIdx1_, dest);
        }
        long var_pictureResourceIdx6_ = instance.picture_resource_idx6;
        if((var_pictureResourceIdx6_ != 0L)) {
        ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_pictureResourceIdx6_, dest);
        }
        long var_pictureResourceIdx7_ = instance.picture_resource_idx7;
        if((var_pictureResourceIdx7_ != 0L)) {
        ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_pictureResourceIdx7_, dest);
        }
        long var_pictureResourceIdx8_ = instance.picture_resource_idx8;
        if((var_pictureResourceIdx8_ != 0L)) {
        ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_pictureResourceIdx8_, dest);
        }
        long var_interludeVoice1_ = instance.interlude_voice1;
        if((var_interludeVoice1_ != 0L)) {
        ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_interludeVoice1_, dest);
        }
        long var_interludeVoice2_ = instance.interlude_voice2;
        if((var_interludeVoice2_ != 0L)) {
        ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_interludeVoice2_, dest);
        }
        long var_interludeVoice3_ = instance.interlude_voice3;
        if((var_interludeVoice3_ != 0L)) {
        ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_interludeVoice3_, dest);
        }
        long var_interludeVoice4_ = instance.interlude_voice4;
        if((var_interludeVoice4_ != 0L)) {
        ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_interludeVoice4_, dest);
        }
        long var_interludeVoice5_ = instance.interlude_voice5;
        if((var_interludeVoice5_ != 0L)) {
        ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_interludeVoice5_, dest);
        }
        long var_interludeVoice6_ = instance.interlude_voice6;
        if((var_interludeVoice6_ != 0L)) {
        ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_interludeVoice6_, dest);
        }
        long var_interludeVoice7_ = instance.interlude_voice7;
        if((var_interludeVoice7_ != 0L)) {
        ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_interludeVoice7_, dest);
        }
        long var_sell_ = instance.sell;
        if((var_sell_ != 0L)) {
        ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_sell_, dest);
        }
        long var_buyBack_ = instance.buy_back;
        if((var_buyBack_ != 0L)) {
        ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_buyBack_, dest);
        }
        long var_allCardId_ = instance.all_card_id;
        if((var_allCardId_ != 0L)) {
        ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_allCardId_, dest);
        }
        long var_memberCardId_ = instance.member_card_id;
        if((var_memberCardId_ != 0L)) {
        ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_memberCardId_, dest);
        }
        long var_costumeCardId_ = instance.costume_card_id;
        if((var_costumeCardId_ != 0L)) {
        ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(var_costumeCardId_, dest);
        }
        string var_groupCardId = instance.group_card_id;
        // group_card_id is the only string in Book, and null or empty values are left out here in
        // the same way as for the other strings.
        if((var_groupCardId != null) && (var_groupCardId.Length > 0))
        {
        // The header for field 34 as a string is (34 << 3) | 2 = 274, which is encoded as 0x92
        // 0x02.
        ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.String, dest);
        ProtoWriter.WriteString(var_groupCardId, dest);
        }
        // Any unknown fields kept on the Book are written after field 34, so they come after every
        // known field in the output.
        ProtoWriter.AppendExtensionData(instance, dest);
        }
}
