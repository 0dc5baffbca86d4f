/*
 * Holds Round entries as repeated field 1. Each round is written as its own length-prefixed
 * submessage in list order and read back in that same order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"RoundList")]
    public class RoundList : IExtensible
    {
        private readonly List<Round> _list = new List<Round>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<Round> list
        {
            get { return _list; }
        }
    }
}
