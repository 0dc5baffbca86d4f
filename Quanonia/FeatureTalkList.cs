/*
 * Sends FeatureTalk messages together as repeated field 1. The list is readonly and never null,
 * and protobuf-net fills it in place on read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"FeatureTalkList")]
    public class FeatureTalkList : IExtensible
    {
        private readonly List<FeatureTalk> _list = new List<FeatureTalk>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<FeatureTalk> list
        {
            get { return _list; }
        }
    }
}
