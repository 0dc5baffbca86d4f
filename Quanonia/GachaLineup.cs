/*
 * Describes one row of a gacha draw table and a list message that carries many such rows, as
 * protobuf-net contracts. A GachaLineup row holds nine long fields and three string fields.
 * GachaLineupList sends the rows together under tag 1. Every property is a plain get/set over a
 * private field. All reading and writing goes through protobuf-net, which maps each ProtoMember
 * tag to a wire field. Nothing here checks, sorts or joins rows; how lineup_id, group_id and
 * card_id relate is up to the code that reads the list.
 */
using System;
using System.Collections.Generic;

namespace Quanonia
{
    /// <summary>
    /// ガチャ排出テーブル
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GachaLineup")]
    public class GachaLineup : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds any fields whose tags this contract does not declare, so data written under a
        /// newer schema survives a read followed by a write. It stays null until protobuf-net asks
        /// for it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// This explicit interface implementation is reachable only through an IExtensible
        /// reference. The field is passed by ref so the helper can create the buffer and store it
        /// back in place.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Each long starts at 0, which matches its DefaultValue. A field left at 0 is not written,
        /// and a missing field reads back as 0, so after a round trip the two cases look the same.
        /// </summary>
        private long _id = default(long);
        private long _lineup_id = default(long);
        private long _group_id = default(long);
        private long _card_id = default(long);
        private long _weight = default(long);
        private long _bonus_weight = default(long);
        private long _level = default(long);
        private long _skill_level = default(long);
        private long _priority = default(long);
        /// <summary>
        /// The strings start as "" rather than null, so a new instance, or one read from a message
        /// that omits a date, returns "". The dates are kept as raw text and nothing here parses
        /// them.
        /// </summary>
        private string _open_date = "";
        private string _bonus_start_date = "";
        private string _bonus_end_date = "";

        /// <summary>
        /// TwosComplement writes a plain varint. For example, id 300 takes the key byte 0x08 (tag
        /// 1, wire type 0) plus two value bytes, while any negative long takes ten value bytes.
        /// Changing a tag number or a format breaks reading of existing data; the Name string does
        /// not affect the binary layout.
        /// </summary>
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

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long card_id
        {
            get { return _card_id; }
            set { _card_id = value; }
        }

        /// <summary>
        /// The setter stores any long exactly as given, including 0 or a negative value, and weight
        /// and bonus_weight are not checked against each other.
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

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long level
        {
            get { return _level; }
            set { _level = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"skill_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long skill_level
        {
            get { return _skill_level; }
            set { _skill_level = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long priority
        {
            get { return _priority; }
            set { _priority = value; }
        }

        /// <summary>
        /// This field's key is one byte, 0x52 ((10 &lt;&lt; 3) | 2 = 82), followed by the byte
        /// length and the UTF-8 bytes. An empty string equals the default, so it is not written at
        /// all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"open_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string open_date
        {
            get { return _open_date; }
            set { _open_date = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"bonus_start_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string bonus_start_date
        {
            get { return _bonus_start_date; }
            set { _bonus_start_date = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"bonus_end_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string bonus_end_date
        {
            get { return _bonus_end_date; }
            set { _bonus_end_date = value; }
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GachaLineupList")]
    public class GachaLineupList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// The list is created once and never replaced, so protobuf-net fills it by adding each
        /// decoded row to this same instance. Reading into an object that already holds rows
        /// appends to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Quanonia.GachaLineup> _list = new global::System.Collections.Generic.List<Quanonia.GachaLineup>();
        /// <summary>
        /// Each row is written as its own length-prefixed tag 1 entry, in List order, and an empty
        /// list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Quanonia.GachaLineup> list
        {
            get { return _list; }
        }
    }
}
