/*
 * Holds UnitGroup entries as repeated field 1. The list is readonly and never null, and decoding
 * appends to it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"UnitGroupList")]
    public class UnitGroupList : IExtensible
    {
        private readonly List<UnitGroup> _list = new List<UnitGroup>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<UnitGroup> list
        {
            get { return _list; }
        }
    }
}
