/*
 * Holds one revival record as a protobuf-net message: four optional 64-bit integers at tags 1 to 4
 * and a string day at tag 5. protobuf-net leaves out any field that equals its DefaultValue. A
 * record with step 0 therefore carries no tag 3, and the reader gets 0 back from the field
 * initializer.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Pmisc
{
    [Serializable, ProtoContract(Name=@"FeatureRevival")]
    public class FeatureRevival : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        private long _feature_id = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"feature_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long feature_id
        {
            get { return _feature_id; }
            set { _feature_id = value; }
        }
        private long _uid = default(long);
        [ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        /// <summary>
        /// step and step_reset are independent fields. Setting one does not change the other.
        /// </summary>
        private long _step = default(long);
        [ProtoMember(3, IsRequired = false, Name=@"step", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long step
        {
            get { return _step; }
            set { _step = value; }
        }
        /// <summary>
        /// TwosComplement varint: step_reset 1 is written as 0x20 0x01, from (4 &lt;&lt; 3) | 0 =
        /// 0x20.
        /// </summary>
        private long _step_reset = default(long);
        [ProtoMember(4, IsRequired = false, Name=@"step_reset", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long step_reset
        {
            get { return _step_reset; }
            set { _step_reset = value; }
        }
        /// <summary>
        /// day is a string here, written with tag byte (5 &lt;&lt; 3) | 2 = 0x2A, while
        /// FeatureCoupon stores day as a 64-bit integer.
        /// </summary>
        private string _day = "";
        [ProtoMember(5, IsRequired = false, Name=@"day", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string day
        {
            get { return _day; }
            set { _day = value; }
        }
    }

}
