/*
 * Wraps a repeated field 1 of BgmText entries. The list is readonly and the property has only a
 * getter, so protobuf-net appends decoded items to the list already created here instead of
 * replacing it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"BgmTextList")]
    public class BgmTextList : IExtensible
    {
        private readonly List<BgmText> _list = new List<BgmText>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<BgmText> list
        {
            get { return _list; }
        }
    }
}
