using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Puser
{
    /// <summary>
    /// Wrapper message for a repeated list of other players.
    /// </summary>
    [Serializable, ProtoContract(Name=@"OtherUserList")]
    public class OtherUserList : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Never null; an empty or absent list decodes to zero entries.
        /// </summary>
        private readonly List<OtherUser> _list = new List<OtherUser>();
        public OtherUserList() {}
        
        /// <summary>
        /// Elements keep wire order and are appended during deserialization, so merging into an
        /// existing instance adds to it.
        /// </summary>
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<OtherUser> list
        {
            get { return _list; }
        }
    }
}
