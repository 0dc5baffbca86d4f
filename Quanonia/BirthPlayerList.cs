/*
 * Wraps a repeated field 1 of BirthPlayer entries. Decoding appends to the readonly list created
 * at construction rather than assigning a new one.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"BirthPlayerList")]
    public class BirthPlayerList : IExtensible
    {
        private readonly List<BirthPlayer> _list = new List<BirthPlayer>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<BirthPlayer> list
        {
            get { return _list; }
        }
    }
}
