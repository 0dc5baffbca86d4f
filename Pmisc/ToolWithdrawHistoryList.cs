/*
 * Bundles ToolWithdrawHistory entries into one message through repeated field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Pmisc
{
    [global::System.Serializable, ProtoContract(Name = @"ToolWithdrawHistoryList")]
    public class ToolWithdrawHistoryList : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Each element is written as its own length-delimited field 1 entry, and on read every
        /// occurrence adds one element in wire order.
        /// </summary>
        [ProtoMember(1, DataFormat = DataFormat.Default, Name = @"list")]
        public List<ToolWithdrawHistory> list
        {
            get { return _list; }
        }

        private readonly List<ToolWithdrawHistory> _list = new List<ToolWithdrawHistory>();

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }
}
