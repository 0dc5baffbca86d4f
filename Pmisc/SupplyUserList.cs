/*
 * Collects SupplyUser entries under repeated field 1, so a full set can be serialized as one
 * message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Pmisc
{
    [global::System.Serializable, ProtoContract(Name = @"SupplyUserList")]
    public class SupplyUserList : global::ProtoBuf.IExtensible
    {

        [ProtoMember(1, DataFormat = DataFormat.Default, Name = @"list")]
        public List<SupplyUser> list
        {
            get { return _list; }
        }

        private readonly List<SupplyUser> _list = new List<SupplyUser>();

        #region IExtensible
        /// <summary>
        /// Keeps unknown tags found on input so they are written back unchanged on output.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }
}
