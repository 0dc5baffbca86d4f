/*
 * Describes one gacha pickup entry and a list message that sends many entries under tag 1, as
 * protobuf-net contracts. An entry pairs gacha_id with card_id and adds priority, resource_idx and
 * a voices string. Unlike the other table rows, it has no id field of its own, so nothing here
 * makes entries unique. Properties are plain get/set, and ordering by priority, if any, is left to
 * the reader.
 */
using System;
using System.Collections.Generic;

namespace Quanonia
{
    /// <summary>
    /// ガチャピックアップテーブル
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GachaPickup")]
    public class GachaPickup : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Keeps undeclared tags for a later write; it is null until protobuf-net creates it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// gacha_id takes tag 1, so there is no row id, and two entries with the same gacha_id and
        /// card_id are both kept.
        /// </summary>
        private long _gacha_id = default(long);
        private long _card_id = default(long);
        /// <summary>
        /// priority is stored as given; the list is not sorted by it here.
        /// </summary>
        private long _priority = default(long);
        /// <summary>
        /// resource_idx is a plain long with no bounds check; 0 is its default and is not written.
        /// </summary>
        private long _resource_idx = default(long);
        /// <summary>
        /// voices is held as one raw string starting at ""; any separator or list format inside it
        /// is not parsed here.
        /// </summary>
        private string _voices = "";

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"gacha_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long gacha_id
        {
            get { return _gacha_id; }
            set { _gacha_id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long card_id
        {
            get { return _card_id; }
            set { _card_id = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long priority
        {
            get { return _priority; }
            set { _priority = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"resource_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long resource_idx
        {
            get { return _resource_idx; }
            set { _resource_idx = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"voices", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string voices
        {
            get { return _voices; }
            set { _voices = value; }
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GachaPickupList")]
    public class GachaPickupList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// The list is set once and filled in place by protobuf-net, so reading into a used
        /// instance adds to its entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Quanonia.GachaPickup> _list = new global::System.Collections.Generic.List<Quanonia.GachaPickup>();
        [global::ProtoBuf.ProtoMember(1, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Quanonia.GachaPickup> list
        {
            get { return _list; }
        }
    }
}
