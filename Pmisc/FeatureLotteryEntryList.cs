/*
 * Carries a repeated tag-1 field of FeatureLotteryEntry messages, so any number of entries fits in
 * one protobuf message.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
namespace Pmisc
{
    [Serializable, ProtoContract(Name=@"FeatureLotteryEntryList")]
    public class FeatureLotteryEntryList : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        /// <summary>
        /// Readonly and get-only, so deserialization adds into this list. A reused instance keeps
        /// its earlier entries.
        /// </summary>
        private readonly List<FeatureLotteryEntry> _list = new List<FeatureLotteryEntry>();
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<FeatureLotteryEntry> list
        {
            get { return _list; }
        }
    }

}
