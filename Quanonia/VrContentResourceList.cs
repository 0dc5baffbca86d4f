/*
 * Wraps a list of VrContentResource messages as repeated field 1 so the whole set serializes as
 * one protobuf-net message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"VrContentResourceList")]
    public class VrContentResourceList : IExtensible
    {
        /// <summary>
        /// Readonly and never null; a deserialize appends elements here.
        /// </summary>
        private readonly List<VrContentResource> _list = new List<VrContentResource>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<VrContentResource> list
        {
            get { return _list; }
        }
    }
}
