using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace Puser
{
    [Serializable, ProtoContract(Name=@"ResponseSpecialTryAppear")]
    public class ResponseSpecialTryAppear : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private long _try_type = default(long);
        /// <summary>
        /// The list is get-only and never null, and decoding adds each entry in wire order. An
        /// empty list leaves field 2 out, so an absent field and an empty result decode the same
        /// way.
        /// </summary>
        private readonly List<SpecialTryProbabilityUp> _item = new List<SpecialTryProbabilityUp>();
        public ResponseSpecialTryAppear() {}
        
        [ProtoMember(1, IsRequired = false, Name=@"try_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long try_type
        {
            get { return _try_type; }
            set { _try_type = value; }
        }
        [ProtoMember(2, Name=@"item", DataFormat = DataFormat.Default)]
        public List<SpecialTryProbabilityUp> item
        {
            get { return _item; }
        }
    }
}
