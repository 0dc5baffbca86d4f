/*
 * Holds one item record as a protobuf-net message with five optional 64-bit integers at tags 1 to
 * 5. A field equal to 0 is left out when writing and reads back as 0 when absent, so 0 and "not
 * set" cannot be told apart. Unknown fields are kept in extensionObject and written back out.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Pmisc
{
    [Serializable, ProtoContract(Name=@"FeatureItem")]
    public class FeatureItem : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        /// <summary>
        /// TwosComplement means a plain varint with no zigzag step. Negative values are legal but
        /// cost ten bytes each.
        /// </summary>
        private long _uid = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private long _item_id = default(long);
        [ProtoMember(2, IsRequired = false, Name=@"item_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }
        private long _target_id = default(long);
        [ProtoMember(3, IsRequired = false, Name=@"target_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long target_id
        {
            get { return _target_id; }
            set { _target_id = value; }
        }
        private long _feature_id = default(long);
        [ProtoMember(4, IsRequired = false, Name=@"feature_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long feature_id
        {
            get { return _feature_id; }
            set { _feature_id = value; }
        }
        /// <summary>
        /// quantity 5 is written as 0x28 0x05, where 0x28 is (5 &lt;&lt; 3) | 0 for a varint at tag
        /// 5. quantity 0 writes nothing at all.
        /// </summary>
        private long _quantity = default(long);
        [ProtoMember(5, IsRequired = false, Name=@"quantity", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }
    }

}
