/*
 * Holds Tutorial entries as repeated field 1, each written as a length-prefixed submessage in list
 * order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"TutorialList")]
    public class TutorialList : IExtensible
    {
        private readonly List<Tutorial> _list = new List<Tutorial>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<Tutorial> list
        {
            get { return _list; }
        }
    }
}
