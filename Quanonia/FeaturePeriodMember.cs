/*
 * Ties ids together in one protobuf-net message of four optional longs: its own id, a period_id, a
 * member_id and a resource_id. Nothing here checks that the referenced ids exist or agree. The
 * class only carries the numbers, and any field left at 0 is not written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"FeaturePeriodMember")]
    public class FeaturePeriodMember : IExtensible
    {
        /// <summary>
        /// All four fields start at 0, matching their DefaultValue attributes. An id of 0 is
        /// therefore never serialized, and it reads back as 0 from this initializer rather than
        /// from the wire.
        /// </summary>
        private long _id = default(long);
        private long _period_id = default(long);
        private long _member_id = default(long);
        private long _resource_id = default(long);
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
        [ProtoMember(2, IsRequired=false, Name=@"period_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long period_id
        {
            get { return _period_id; }
            set { _period_id = value; }
        }
        [ProtoMember(3, IsRequired=false, Name=@"member_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long member_id
        {
            get { return _member_id; }
            set { _member_id = value; }
        }
        [ProtoMember(4, IsRequired=false, Name=@"resource_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long resource_id
        {
            get { return _resource_id; }
            set { _resource_id = value; }
        }
    }
}
