/*
 * Pairs a numeric uid with a description string as protobuf fields 1 and 2. Both start at their
 * declared defaults, so a fresh instance serializes to an empty message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Pmisc
{
    [global::System.Serializable, ProtoContract(Name = @"SupplyUser")]
    public class SupplyUser : global::ProtoBuf.IExtensible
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
        /// An empty description is skipped on write and reads back as the empty string, not as
        /// null.
        /// </summary>
        private string _description = "";
        [ProtoMember(2, IsRequired = false, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
