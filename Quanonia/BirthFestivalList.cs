/*
 * Wraps a repeated field 1 of BirthFestival entries. protobuf-net adds each decoded entry to the
 * list held by the getter-only property, so the list is never null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"BirthFestivalList")]
    public class BirthFestivalList : IExtensible
    {
        private readonly List<BirthFestival> _list = new List<BirthFestival>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<BirthFestival> list
        {
            get { return _list; }
        }
    }
}
