/*
 * Holds one appearance rule as four longs in a protobuf message: an id, a feature_id, a streak
 * count and an encore probability. The probability is stored as a whole number. Its scale, whether
 * percent or some other unit, is not fixed in this class, so callers must agree on it. A zero in
 * any field is not written and reads back as zero.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"EncoreAppear")]
    public class EncoreAppear : IExtensible
    {
        private long _id = default(long);
        private long _feature_id = default(long);
        /// <summary>
        /// No range check is applied. Negative values are stored and encoded as ten-byte varints.
        /// </summary>
        private long _streak = default(long);
        /// <summary>
        /// Stored as given. No bounds such as 0 to 100 are enforced here.
        /// </summary>
        private long _encore_probability = default(long);
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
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
        [ProtoMember(3, IsRequired=false, Name=@"streak", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long streak
        {
            get { return _streak; }
            set { _streak = value; }
        }
        [ProtoMember(4, IsRequired=false, Name=@"encore_probability", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long encore_probability
        {
            get { return _encore_probability; }
            set { _encore_probability = value; }
        }
    }
}
