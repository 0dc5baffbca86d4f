/*
 * Wraps a repeated field 1 of CardPictureRelease entries. The getter-only property hands
 * protobuf-net the readonly list created at construction, which decoding appends to.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"CardPictureReleaseList")]
    public class CardPictureReleaseList : IExtensible
    {
        private readonly List<CardPictureRelease> _list = new List<CardPictureRelease>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<CardPictureRelease> list
        {
            get { return _list; }
        }
    }
}
