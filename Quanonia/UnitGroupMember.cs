/*
 * Stores an id, a group_id and a member_id as optional 64-bit protobuf fields 1 to 3. The values
 * are plain numbers: nothing here looks up or checks the group or member they name.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"UnitGroupMember")]
    public class UnitGroupMember : IExtensible
    {
        /// <summary>
        /// Each starts at 0, matching DefaultValue, so a field set to 0 is skipped on write and
        /// still reads back as 0.
        /// </summary>
        private long _id = default(long);
        private long _group_id = default(long);
        private long _member_id = default(long);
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
        [ProtoMember(2, IsRequired=false, Name=@"group_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long group_id
        {
            get { return _group_id; }
            set { _group_id = value; }
        }
        /// <summary>
        /// The varint key for tag 3 is (3 &lt;&lt; 3) | 0 = 24, one byte.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name=@"member_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long member_id
        {
            get { return _member_id; }
            set { _member_id = value; }
        }
    }
}
