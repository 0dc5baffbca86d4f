/*
 * Carries a repeated tag-1 field of FeatureLotteryBatchHistory messages for sending many rows as
 * one protobuf message.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
namespace Pmisc
{
    [Serializable, ProtoContract(Name=@"FeatureLotteryBatchHistoryList")]
    public class FeatureLotteryBatchHistoryList : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        /// <summary>
        /// Get-only, so protobuf-net appends read rows into this existing list, and a merge into a
        /// filled instance adds to its rows.
        /// </summary>
        private readonly List<FeatureLotteryBatchHistory> _list = new List<FeatureLotteryBatchHistory>();
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<FeatureLotteryBatchHistory> list
        {
            get { return _list; }
        }
    }

}
