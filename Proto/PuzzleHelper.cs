/*
 * Returns updated StoredData together with a list of helper users, as a protobuf-net message whose
 * first field is optional and whose second is repeated.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Proto {

    /// <summary>
    /// helper card
    /// </summary>
    [SerializableAttribute()]
    [ProtoContractAttribute(Name = @"PuzzleHelper")]
    public class PuzzleHelper : global::ProtoBuf.IExtensible {
        public PuzzleHelper() {}
        
        private StoredData _stored_data = null;
        [ProtoMemberAttribute(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public StoredData stored_data
        {
            get { return _stored_data; }
            set { _stored_data = value; }
        }
        /// <summary>
        /// The serializer fills this existing list rather than replacing it, so it is empty, not
        /// null, when no helpers arrive. Each ListUser is written as its own length-prefixed entry
        /// under tag 2.
        /// </summary>
        private readonly List<ListUser> _helpers = new List<ListUser>();
        [ProtoMemberAttribute(2, Name=@"helpers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ListUser> helpers
        {
            get { return _helpers; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
