/*
 * Wraps a repeated field 1 of CardMaxLevel entries. protobuf-net fills the list created at
 * construction through the getter-only property.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"CardMaxLevelList")]
    public class CardMaxLevelList : IExtensible
    {
        private readonly List<CardMaxLevel> _list = new List<CardMaxLevel>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<CardMaxLevel> list
        {
            get { return _list; }
        }
    }
}
