/*
 * Describes one row of the draw table for changing the home member picture, plus a list message
 * that carries many rows under tag 1, both as protobuf-net contracts. The row has the same shape
 * as a gacha lineup row, except home_member_picture_id takes the card slot and there are no level
 * fields. Because of that, fields with matching names sit under different tags here. Properties
 * are plain get/set, and protobuf-net does all the encoding; no selection or validation happens in
 * this code.
 */
using System;
using System.Collections.Generic;

namespace Quanonia
{
    /// <summary>
    /// ガチャホームメンバー絵変更専用抽選テーブル
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GachaLineupHomeMemberPicture")]
    public class GachaLineupHomeMemberPicture : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Protobuf-net fills this only when an unknown tag shows up or is asked for, and the
        /// unknown data is kept so a later write can emit it again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Explicit interface implementation; it hands the field by ref so the helper can create
        /// the buffer and store it back in place.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// The long defaults of 0 match each DefaultValue, so zero values are left off the wire and
        /// come back as 0 when absent.
        /// </summary>
        private long _id = default(long);
        private long _lineup_id = default(long);
        private long _group_id = default(long);
        /// <summary>
        /// This sits at tag 4, the same slot card_id uses in GachaLineup. The two contracts cannot
        /// be read as each other, because later tags differ: open_date is tag 8 here but tag 10
        /// there.
        /// </summary>
        private long _home_member_picture_id = default(long);
        private long _weight = default(long);
        private long _bonus_weight = default(long);
        private long _priority = default(long);
        /// <summary>
        /// Starting at "" means an instance never returns null for a date unless a caller sets null
        /// through the setter. The text is not parsed here.
        /// </summary>
        private string _open_date = "";
        private string _bonus_start_date = "";
        private string _bonus_end_date = "";

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"lineup_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lineup_id
        {
            get { return _lineup_id; }
            set { _lineup_id = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long group_id
        {
            get { return _group_id; }
            set { _group_id = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"home_member_picture_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long home_member_picture_id
        {
            get { return _home_member_picture_id; }
            set { _home_member_picture_id = value; }
        }

        /// <summary>
        /// The setter keeps any value, including 0 or a negative value. A negative long under
        /// TwosComplement costs ten bytes on the wire, while 0 costs none because it is the
        /// default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long weight
        {
            get { return _weight; }
            set { _weight = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"bonus_weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long bonus_weight
        {
            get { return _bonus_weight; }
            set { _bonus_weight = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long priority
        {
            get { return _priority; }
            set { _priority = value; }
        }

        /// <summary>
        /// Key byte (8 &lt;&lt; 3) | 2 = 66 (0x42), followed by the byte length and the UTF-8
        /// bytes. An empty string is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"open_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string open_date
        {
            get { return _open_date; }
            set { _open_date = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"bonus_start_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string bonus_start_date
        {
            get { return _bonus_start_date; }
            set { _bonus_start_date = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"bonus_end_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string bonus_end_date
        {
            get { return _bonus_end_date; }
            set { _bonus_end_date = value; }
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GachaLineupHomeMemberPictureList")]
    public class GachaLineupHomeMemberPictureList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// The list is read-only and set once, so deserialization adds items into this instance.
        /// Reading into an object that already has items appends to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Quanonia.GachaLineupHomeMemberPicture> _list = new global::System.Collections.Generic.List<Quanonia.GachaLineupHomeMemberPicture>();
        /// <summary>
        /// Repeated entries are written under tag 1, one length-prefixed message per item, in List
        /// order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Quanonia.GachaLineupHomeMemberPicture> list
        {
            get { return _list; }
        }
    }
}
