/*
 * Holds one lottery entry as a protobuf-net message with two optional 64-bit integers. Here
 * feature_id is at tag 1 and uid at tag 2, the reverse of FeatureAppointment. Bytes written by one
 * type and read by the other would swap the two values.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Pmisc
{
    [Serializable, ProtoContract(Name=@"FeatureLotteryEntry")]
    public class FeatureLotteryEntry : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        /// <summary>
        /// A value of 0 matches the DefaultValue and is not written; a missing tag reads as 0.
        /// </summary>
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
    }

}
