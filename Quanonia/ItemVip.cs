/*
 * Declares two protobuf-net message contracts for VIP items. ItemVip is a flat record of four
 * 64-bit integers and one string under tags 1 to 5. ItemVipList wraps a repeated tag-1 field of
 * ItemVip entries, so a whole collection is read or written as one message, and each decoded
 * element becomes a new ItemVip appended to that list. Both classes keep fields with undeclared
 * tags in an extension object, so such data survives a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
  
    [Serializable, ProtoContract(Name=@"ItemVip")]
    public partial class ItemVip : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        private long _item_id = default(long);
        /// <summary>
        /// TwosComplement is a plain varint with no zigzag step. An item_id of 5 is written as key
        /// byte 0x08 and then 0x05, but a negative value such as -1 takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"item_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }
        private long _type = default(long);
        [ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long type
        {
            get { return _type; }
            set { _type = value; }
        }
        private string _label = "";
        [ProtoMember(3, IsRequired = false, Name=@"label", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string label
        {
            get { return _label; }
            set { _label = value; }
        }
        private long _value = default(long);
        [ProtoMember(4, IsRequired = false, Name=@"value", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long value
        {
            get { return _value; }
            set { _value = value; }
        }
        private long _target_id = default(long);
        [ProtoMember(5, IsRequired = false, Name=@"target_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long target_id
        {
            get { return _target_id; }
            set { _target_id = value; }
        }
    }
  
    [Serializable, ProtoContract(Name=@"ItemVipList")]
    public partial class ItemVipList : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// The list is readonly and exposed by a getter only, so callers can add or remove entries
        /// but cannot swap the list. protobuf-net appends decoded entries to this same instance, so
        /// deserializing into a non-empty object merges instead of replacing.
        /// </summary>
        private readonly List<Quanonia.ItemVip> _list = new List<Quanonia.ItemVip>();
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<Quanonia.ItemVip> list
        {
            get { return _list; }
        }

    }
}
