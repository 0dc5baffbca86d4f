/*
 * Wraps VrContent records as repeated field 1, so many records can travel as one protobuf-net
 * message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Pmisc
{
    [global::System.Serializable, ProtoContract(Name = @"VrContentList")]
    public class VrContentList : global::ProtoBuf.IExtensible
    {

        [ProtoMember(1, DataFormat = DataFormat.Default, Name = @"list")]
        public List<VrContent> list
        {
            get { return _list; }
        }

        /// <summary>
        /// Never reassigned; since the property has no setter, deserialization fills this instance
        /// by appending.
        /// </summary>
        private readonly List<VrContent> _list = new List<VrContent>();

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }
}
