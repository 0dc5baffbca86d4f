/*
 * Holds UnitGroupMember entries as repeated protobuf field 1, one submessage per entry, all read
 * or written in one call.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"UnitGroupMemberList")]
    public class UnitGroupMemberList : IExtensible
    {
        private readonly List<UnitGroupMember> _list = new List<UnitGroupMember>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<UnitGroupMember> list
        {
            get { return _list; }
        }
    }
}
