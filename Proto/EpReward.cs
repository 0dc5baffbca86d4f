/*
 * Carries an ep amount together with the Goods it is exchanged for, as a protobuf-net message with
 * two optional fields and an extension slot. A field that equals its default (0 or null) is left
 * out on write, and it comes back as that default on read.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Proto {
    /// <summary>
    /// exchange ep receive reward
    /// </summary>
    [SerializableAttribute()]
    [ProtoContractAttribute(Name = @"EpReward")]
    public class EpReward : global::ProtoBuf.IExtensible {
        public EpReward() {}
        
        /// <summary>
        /// Encoded as a plain varint long, so a negative ep takes ten bytes on the wire and a value
        /// of 0 is not written.
        /// </summary>
        private long _ep = default(long);
        [ProtoMemberAttribute(1, IsRequired = false, Name=@"ep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long ep
        {
            get { return _ep; }
            set { _ep = value; }
        }
        private Goods _reward = null;
        [ProtoMemberAttribute(2, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public Goods reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
