/*
 * Wraps a sequence of Constant rows as a single protobuf message in repeated field 1, so a whole
 * settings table travels as one payload.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"ConstantList")]
    public class ConstantList : IExtensible
    {
        /// <summary>
        /// Created with the object, so callers can add to it straight away without a null check.
        /// </summary>
        private readonly List<Constant> _list = new List<Constant>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<Constant> list
        {
            get { return _list; }
        }
    }
}
