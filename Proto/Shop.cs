/*
 * Holds two shop messages: ShopList returns StoredData with the repeated Pmisc.Shop entries, and
 * ShopResult returns StoredData with a single id. Both put StoredData at tag 1 and their payload
 * at tag 2. Fields they do not declare are kept in an extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Proto {

    /// <summary>
    /// index
    /// </summary>
    [SerializableAttribute()]
    [ProtoContractAttribute(Name = @"ShopList")]
    public class ShopList : global::ProtoBuf.IExtensible {
        public ShopList() {}
        
        private StoredData _stored_data = null;
        [ProtoMemberAttribute(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public StoredData stored_data
        {
            get { return _stored_data; }
            set { _stored_data = value; }
        }
    
        /// <summary>
        /// Readonly and get-only, so the serializer appends decoded shops to this instance. An
        /// empty list is left out on write and reads back as empty rather than null.
        /// </summary>
        private readonly List<Pmisc.Shop> _list = new List<Pmisc.Shop>();
        [ProtoMemberAttribute(2, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Pmisc.Shop> list
        {
            get { return _list; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  /// <summary>
  /// Response that carries one id beside StoredData instead of a list.
  /// </summary>
  [SerializableAttribute()]
  [ProtoContractAttribute(Name = @"ShopResult")]
  public class ShopResult : global::ProtoBuf.IExtensible {
    public ShopResult() {}
    
    private StoredData _stored_data = null;
    [ProtoMemberAttribute(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public StoredData stored_data
    {
      get { return _stored_data; }
      set { _stored_data = value; }
    }
    /// <summary>
    /// Zero is the default and is not written, so an id of 0 and a missing id read back the same.
    /// </summary>
    private long _id = default(long);
    [ProtoMemberAttribute(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
