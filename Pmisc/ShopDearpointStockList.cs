/*
 * Carries a repeated list of ShopDearpointStock entries as protobuf field 1, so the whole
 * collection travels as one protobuf-net message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Pmisc
{
    [global::System.Serializable, ProtoContract(Name = @"ShopDearpointStockList")]
    public class ShopDearpointStockList : global::ProtoBuf.IExtensible
    {

        [ProtoMember(1, DataFormat = DataFormat.Default, Name = @"list")]
        public List<ShopDearpointStock> list
        {
            get { return _list; }
        }

        /// <summary>
        /// Created once and never replaced, so list is never null; deserialization appends entries
        /// to this instance rather than assigning a new list.
        /// </summary>
        private readonly List<ShopDearpointStock> _list = new List<ShopDearpointStock>();

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }
}
