/*
 * Holds one row of twelve long fields as a protobuf-net message on tags 1 through 12. It shares
 * names and tags 1, 2 and 4 through 12 with Boost, but tag 3 here is rarity where Boost has
 * card_id. Bytes of one type read as the other would therefore put a card id into rarity. Zero
 * values are omitted on write and come back as zero when absent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"BoostMember")]
    public class BoostMember : IExtensible
    {
        private long _id = default(long);
        private long _feature_id = default(long);
        private long _rarity = default(long);
        private long _value = default(long);
        private long _lb1 = default(long);
        private long _lb2 = default(long);
        private long _lb3 = default(long);
        private long _lb4 = default(long);
        private long _tokimeki = default(long);
        private long _kirameki = default(long);
        private long _unit = default(long);
        private long _leader = default(long);
        /// <summary>
        /// Keeps fields whose tags match no member here and writes them back on the next
        /// serialization.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Every member uses TwosComplement. For example, a value of 300 is written as the varint
        /// bytes 0xAC 0x02 after a one-byte key.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        [ProtoMember(2, IsRequired=false, Name=@"feature_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long feature_id
        {
            get { return _feature_id; }
            set { _feature_id = value; }
        }
        [ProtoMember(3, IsRequired=false, Name=@"rarity", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long rarity
        {
            get { return _rarity; }
            set { _rarity = value; }
        }
        /// <summary>
        /// Inside the setter below, value means the implicit parameter rather than this property.
        /// The line stores the incoming number instead of calling itself.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name=@"value", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long value
        {
            get { return _value; }
            set { _value = value; }
        }
        /// <summary>
        /// lb1 to lb4 use consecutive tags 5 to 8, and no check links their values.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name=@"lb1", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lb1
        {
            get { return _lb1; }
            set { _lb1 = value; }
        }
        [ProtoMember(6, IsRequired=false, Name=@"lb2", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lb2
        {
            get { return _lb2; }
            set { _lb2 = value; }
        }
        [ProtoMember(7, IsRequired=false, Name=@"lb3", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lb3
        {
            get { return _lb3; }
            set { _lb3 = value; }
        }
        [ProtoMember(8, IsRequired=false, Name=@"lb4", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lb4
        {
            get { return _lb4; }
            set { _lb4 = value; }
        }
        [ProtoMember(9, IsRequired=false, Name=@"tokimeki", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long tokimeki
        {
            get { return _tokimeki; }
            set { _tokimeki = value; }
        }
        [ProtoMember(10, IsRequired=false, Name=@"kirameki", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long kirameki
        {
            get { return _kirameki; }
            set { _kirameki = value; }
        }
        [ProtoMember(11, IsRequired=false, Name=@"unit", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long unit
        {
            get { return _unit; }
            set { _unit = value; }
        }
        /// <summary>
        /// leader uses tag 12. All twelve tags here are at most 15, so each field key fits in one
        /// byte.
        /// </summary>
        [ProtoMember(12, IsRequired=false, Name=@"leader", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long leader
        {
            get { return _leader; }
            set { _leader = value; }
        }
    }
}
