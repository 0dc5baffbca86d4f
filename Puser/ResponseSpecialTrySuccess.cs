using System;
using ProtoBuf;
using System.ComponentModel;

namespace Puser
{
    [Serializable, ProtoContract(Name=@"ResponseSpecialTrySuccess")]
    public class ResponseSpecialTrySuccess : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private long _try_type = default(long);
        private bool _success = default(bool);
    
        public ResponseSpecialTrySuccess() {}
        
        [ProtoMember(1, IsRequired = false, Name=@"try_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long try_type
        {
            get { return _try_type; }
            set { _try_type = value; }
        }

        /// <summary>
        /// The bool travels as a varint 0 or 1, but false equals the DefaultValue and so is never
        /// written. A missing field 2 therefore decodes as false, exactly like an explicit false.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"success", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool success
        {
            get { return _success; }
            set { _success = value; }
        }
    }
}
