/*
 * Serializes many Puzzle messages as repeated field 1 of a single protobuf-net message. The list
 * is never null and is filled in place because it has no setter.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"PuzzleList")]
    public class PuzzleList : IExtensible
    {
        private readonly List<Puzzle> _list = new List<Puzzle>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<Puzzle> list
        {
            get { return _list; }
        }
    }
}
