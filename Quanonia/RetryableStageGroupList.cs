/*
 * Holds RetryableStageGroup entries as repeated protobuf field 1, so a whole collection is
 * serialized or read as one message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"RetryableStageGroupList")]
    public class RetryableStageGroupList : IExtensible
    {
        /// <summary>
        /// Readonly and created up front, so the getter never returns null and protobuf-net adds
        /// decoded items to this same list.
        /// </summary>
        private readonly List<RetryableStageGroup> _list = new List<RetryableStageGroup>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<RetryableStageGroup> list
        {
            get { return _list; }
        }
    }
}
