/*
 * Holds RetryableStage entries as repeated protobuf field 1 of a single message, so the collection
 * is read or written in one call.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"RetryableStageList")]
    public class RetryableStageList : IExtensible
    {
        private readonly List<RetryableStage> _list = new List<RetryableStage>();
        private IExtension extensionObject;
        /// <summary>
        /// Keeps fields with unknown tags, so a read and rewrite does not drop them.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<RetryableStage> list
        {
            get { return _list; }
        }
    }
}
