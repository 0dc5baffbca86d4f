/*
 * Wraps a repeated field 1 of Boost entries. The getter-only property exposes the one list created
 * at construction, which decoding fills.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"BoostList")]
    public class BoostList : IExtensible
    {
        private readonly List<Boost> _list = new List<Boost>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<Boost> list
        {
            get { return _list; }
        }
    }
}
