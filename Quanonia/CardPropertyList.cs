/*
 * Wraps a sequence of CardProperty rows as a single protobuf message in repeated field 1. Each row
 * is written as its own embedded message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"CardPropertyList")]
    public class CardPropertyList : IExtensible
    {
        /// <summary>
        /// Exposed only through a getter. The serializer fills this list in place, so it must never
        /// be reassigned or left null.
        /// </summary>
        private readonly List<CardProperty> _list = new List<CardProperty>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<CardProperty> list
        {
            get { return _list; }
        }
    }
}
