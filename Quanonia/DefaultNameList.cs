/*
 * Wraps a sequence of DefaultName pairs as a single protobuf message in repeated field 1. Each
 * pair is written as an embedded message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"DefaultNameList")]
    public class DefaultNameList : IExtensible
    {
        /// <summary>
        /// Never null. Deserializing into an existing object appends to it instead of clearing it.
        /// </summary>
        private readonly List<DefaultName> _list = new List<DefaultName>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<DefaultName> list
        {
            get { return _list; }
        }
    }
}
