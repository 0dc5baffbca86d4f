/*
 * Holds Tips entries as repeated field 1. The getter returns the same readonly list every time,
 * and decoding appends to it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"TipsList")]
    public class TipsList : IExtensible
    {
        private readonly List<Tips> _list = new List<Tips>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<Tips> list
        {
            get { return _list; }
        }
    }
}
