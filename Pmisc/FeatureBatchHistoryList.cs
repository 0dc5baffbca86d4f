/*
 * Carries a repeated tag-1 field of FeatureBatchHistory messages, so any number of rows can be
 * sent as one protobuf message.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
namespace Pmisc
{
    [Serializable, ProtoContract(Name=@"FeatureBatchHistoryList")]
    public class FeatureBatchHistoryList : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        /// <summary>
        /// The list itself cannot be replaced. Deserialization adds to it, and a merge into a
        /// filled instance keeps the old rows and appends the new ones.
        /// </summary>
        private readonly List<FeatureBatchHistory> _list = new List<FeatureBatchHistory>();
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<FeatureBatchHistory> list
        {
            get { return _list; }
        }
    }

}
