using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace Puser
{
    [Serializable, ProtoContract(Name=@"SearchUser")]
    public class SearchUser : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// search stays null when field 1 is absent, while recommend is always a list, empty when
        /// field 2 is absent. Check search for null before use.
        /// </summary>
        private OtherUser _search = null;
        private readonly List<OtherUser> _recommend = new List<OtherUser>();
        public SearchUser() {}
        
        [ProtoMember(1, IsRequired = false, Name=@"search", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public OtherUser search
        {
            get { return _search; }
            set { _search = value; }
        }
        [ProtoMember(2, Name=@"recommend", DataFormat = DataFormat.Default)]
        public List<OtherUser> recommend
        {
            get { return _recommend; }
        }
    }
}
