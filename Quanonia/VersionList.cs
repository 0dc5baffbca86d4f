/*
 * Wraps a list of Version messages as repeated field 1, so a whole set can be written or read with
 * protobuf-net as one message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"VersionList")]
    public class VersionList : IExtensible
    {
        /// <summary>
        /// Readonly and built up front, so list is never null and deserializing adds items into
        /// this same list.
        /// </summary>
        private readonly List<Version> _list = new List<Version>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<Version> list
        {
            get { return _list; }
        }
    }
}
