/*
 * Holds Revision entries as repeated field 1. Each entry is written as a length-prefixed
 * submessage behind key byte 0x0A, which is (1 << 3) | 2 for tag 1 with wire type 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"RevisionList")]
    public class RevisionList : IExtensible
    {
        private readonly List<Revision> _list = new List<Revision>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<Revision> list
        {
            get { return _list; }
        }
    }
}
