/*
 * Holds one record of five long fields as a protobuf-net message on tags 1 to 5: id, awakening,
 * reawakening and two limit_state values. All default to 0 and are omitted on write at that value.
 * Unknown tags are kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"CardPictureRelease")]
    public class CardPictureRelease : IExtensible
    {
        private long _id = default(long);
        private long _awakening = default(long);
        /// <summary>
        /// reawakening and awakening are independent members, and nothing here ties one to the
        /// other.
        /// </summary>
        private long _reawakening = default(long);
        private long _limit_state1 = default(long);
        private long _limit_state2 = default(long);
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
        [ProtoMember(2, IsRequired=false, Name=@"awakening", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long awakening
        {
            get { return _awakening; }
            set { _awakening = value; }
        }
        [ProtoMember(3, IsRequired=false, Name=@"reawakening", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long reawakening
        {
            get { return _reawakening; }
            set { _reawakening = value; }
        }
        /// <summary>
        /// limit_state1 and limit_state2 are plain longs on tags 4 and 5 with no range check. A
        /// negative state would be written as a ten-byte varint.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name=@"limit_state1", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long limit_state1
        {
            get { return _limit_state1; }
            set { _limit_state1 = value; }
        }
        [ProtoMember(5, IsRequired=false, Name=@"limit_state2", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long limit_state2
        {
            get { return _limit_state2; }
            set { _limit_state2 = value; }
        }
    }
}
