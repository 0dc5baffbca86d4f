/*
 * Wraps a list of VrChapter messages as repeated field 1 so the whole set serializes as one
 * protobuf-net message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"VrChapterList")]
    public class VrChapterList : IExtensible
    {
        /// <summary>
        /// Never null; a deserialize appends into this list.
        /// </summary>
        private readonly List<VrChapter> _list = new List<VrChapter>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<VrChapter> list
        {
            get { return _list; }
        }
    }
}
