/*
 * Links a uid to a vr_content_id, both longs carried as protobuf fields 1 and 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Pmisc
{
    [global::System.Serializable, ProtoContract(Name = @"VrContent")]
    public class VrContent : global::ProtoBuf.IExtensible
    {
        private long _uid = default(long);
        [ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        /// <summary>
        /// Both ids use TwosComplement varints and default to zero. A record with vr_content_id 0
        /// writes only the uid field, and one with both at zero writes nothing.
        /// </summary>
        private long _vr_content_id = default(long);
        [ProtoMember(2, IsRequired = false, Name = @"vr_content_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long vr_content_id
        {
            get { return _vr_content_id; }
            set { _vr_content_id = value; }
        }

        #region IExtensible
        /// <summary>
        /// Unknown incoming tags are kept here across a round trip.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
