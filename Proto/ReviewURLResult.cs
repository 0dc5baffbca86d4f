/*
 * Pairs refreshed StoredData with a url string in a protobuf-net response message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Proto {
    /// <summary>
    /// review
    /// </summary>
    [SerializableAttribute()]
    [ProtoContractAttribute(Name = @"ReviewURLResult")]
    public class ReviewURLResult : global::ProtoBuf.IExtensible {
        public ReviewURLResult() {}
        
        private StoredData _stored_data = null;
        [ProtoMemberAttribute(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public StoredData stored_data
        {
            get { return _stored_data; }
            set { _stored_data = value; }
        }
        /// <summary>
        /// Starts as an empty string rather than null, and an empty url is not written. A reader
        /// therefore cannot tell an empty url from an absent one, and the DefaultValue must stay
        /// equal to this initializer for that to hold.
        /// </summary>
        private string _url = "";
        [ProtoMemberAttribute(2, IsRequired = false, Name=@"url", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string url
        {
            get { return _url; }
            set { _url = value; }
        }
        /// <summary>
        /// Extension store for undeclared fields, created on demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
