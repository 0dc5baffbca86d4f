/*
 * Defines a protobuf-net message carrying two 64-bit ids as optional fields 1 and 2, both encoded
 * as plain varints and defaulting to zero, while keeping any unrecognised wire fields in a lazily
 * created extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"HomeMemberPictureParam")]
    public  class HomeMemberPictureParam : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire that match no declared member, so they can be written
        /// back out unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        public HomeMemberPictureParam() {}
        
        private long _resource_id = default(long);
        /// <summary>
        /// TwosComplement encodes a negative id as a ten-byte varint rather than zigzag, and the
        /// zero default lets the serializer omit an unset id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"resource_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long resource_id
        {
            get { return _resource_id; }
            set { _resource_id = value; }
        }
        private long _home_member_picture_id = default(long);
        /// <summary>
        /// Field number 2 must stay distinct from resource_id's 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"home_member_picture_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long home_member_picture_id
        {
            get { return _home_member_picture_id; }
            set { _home_member_picture_id = value; }
        }
    }
    
}
