/*
 * Groups ShopMarkHistory records under repeated field 1, the same wrapper shape as the other list
 * classes here.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Pmisc
{
    [global::System.Serializable, ProtoContract(Name = @"ShopMarkHistoryList")]
    public class ShopMarkHistoryList : global::ProtoBuf.IExtensible
    {

        [ProtoMember(1, DataFormat = DataFormat.Default, Name = @"list")]
        public List<ShopMarkHistory> list
        {
            get { return _list; }
        }

        private readonly List<ShopMarkHistory> _list = new List<ShopMarkHistory>();

        #region IExtensible
        /// <summary>
        /// Stores any fields whose tags this class does not declare, so they survive a
        /// read-then-write round trip.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }
}
