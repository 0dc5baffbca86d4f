/*
 * Holds SupplyBatchUserHistory entries as repeated field 1, so many per-user records can be read
 * or written in one protobuf-net call.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Pmisc
{
    [global::System.Serializable, ProtoContract(Name = @"SupplyBatchUserHistoryList")]
    public class SupplyBatchUserHistoryList : global::ProtoBuf.IExtensible
    {

        [ProtoMember(1, DataFormat = DataFormat.Default, Name = @"list")]
        public List<SupplyBatchUserHistory> list
        {
            get { return _list; }
        }

        /// <summary>
        /// Readonly and initialized here, so list never returns null, even when a message arrives
        /// with no entries.
        /// </summary>
        private readonly List<SupplyBatchUserHistory> _list = new List<SupplyBatchUserHistory>();

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }
}
