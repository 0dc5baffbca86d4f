/*
 * Wraps a list of VrContent messages as repeated field 1 so the whole set serializes as one
 * protobuf-net message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"VrContentList")]
    public class VrContentList : IExtensible
    {
        /// <summary>
        /// Readonly and never null; deserializing adds to this list.
        /// </summary>
        private readonly List<VrContent> _list = new List<VrContent>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<VrContent> list
        {
            get { return _list; }
        }
    }
}
