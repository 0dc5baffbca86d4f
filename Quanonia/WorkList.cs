/*
 * Wraps a list of Work messages as repeated field 1 so the whole set serializes as one
 * protobuf-net message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"WorkList")]
    public class WorkList : IExtensible
    {
        /// <summary>
        /// Never null; deserializing appends into this same list rather than replacing it.
        /// </summary>
        private readonly List<Work> _list = new List<Work>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<Work> list
        {
            get { return _list; }
        }
    }
}
