/*
 * Wraps SupplyBatchHistory entries in a single message whose only declared content is repeated
 * field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Pmisc
{
    [global::System.Serializable, ProtoContract(Name = @"SupplyBatchHistoryList")]
    public class SupplyBatchHistoryList : global::ProtoBuf.IExtensible
    {

        [ProtoMember(1, DataFormat = DataFormat.Default, Name = @"list")]
        public List<SupplyBatchHistory> list
        {
            // Only a getter is exposed, so callers and the deserializer add to this same instance;
            // reading into an object that already holds entries appends to them.
            get { return _list; }
        }

        private readonly List<SupplyBatchHistory> _list = new List<SupplyBatchHistory>();

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }
}
