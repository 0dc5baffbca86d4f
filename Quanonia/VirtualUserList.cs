/*
 * Wraps a list of VirtualUser messages as repeated field 1 so the whole set serializes as one
 * protobuf-net message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"VirtualUserList")]
    public class VirtualUserList : IExtensible
    {
        /// <summary>
        /// Readonly and never null; deserializing adds elements to this list rather than replacing
        /// it.
        /// </summary>
        private readonly List<VirtualUser> _list = new List<VirtualUser>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<VirtualUser> list
        {
            get { return _list; }
        }
    }
}
