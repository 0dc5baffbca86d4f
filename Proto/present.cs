/*
 * Defines the present messages. PresentList returns StoredData and the repeated Pmisc.Present
 * entries. PresentResult returns StoredData, a request count, a receive count, a list of Goods and
 * a refreshed present list. Both use StoredData at tag 1 and keep repeated fields as get-only
 * lists that the serializer fills in place.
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
    [ProtoContractAttribute(Name = @"PresentList")]
    public class PresentList : global::ProtoBuf.IExtensible {
        public PresentList() {}
        
        private StoredData _stored_data = null;
        [ProtoMemberAttribute(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public StoredData stored_data
        {
            get { return _stored_data; }
            set { _stored_data = value; }
        }
    
        /// <summary>
        /// Never null. An empty list serializes to no tag-2 entries and reads back as an empty
        /// list.
        /// </summary>
        private readonly List<Pmisc.Present> _list = new List<Pmisc.Present>();
        [ProtoMemberAttribute(2, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Pmisc.Present> list
        {
            get { return _list; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
  /// <summary>
  /// receive / request
  /// </summary>
  [SerializableAttribute()]
  [ProtoContractAttribute(Name = @"PresentResult")]
  public class PresentResult : global::ProtoBuf.IExtensible {
    public PresentResult() {}
    
    private StoredData _stored_data = null;
    [ProtoMemberAttribute(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public StoredData stored_data
    {
      get { return _stored_data; }
      set { _stored_data = value; }
    }
    /// <summary>
    /// request_cnt and receive_cnt are separate varint longs defaulting to 0, and a zero count is
    /// left out of the message.
    /// </summary>
    private long _request_cnt = default(long);
    [ProtoMemberAttribute(2, IsRequired = false, Name=@"request_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long request_cnt
    {
      get { return _request_cnt; }
      set { _request_cnt = value; }
    }
    private long _receive_cnt = default(long);
    [ProtoMemberAttribute(3, IsRequired = false, Name=@"receive_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long receive_cnt
    {
      get { return _receive_cnt; }
      set { _receive_cnt = value; }
    }
    /// <summary>
    /// goods (tag 4) and list (tag 5) are independent. One holds Goods and the other Pmisc.Present,
    /// and neither is derived from the other here.
    /// </summary>
    private readonly List<Goods> _goods = new List<Goods>();
    [ProtoMemberAttribute(4, Name=@"goods", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Goods> goods
    {
      get { return _goods; }
    }
  
    /// <summary>
    /// Same element type and name as PresentList.list, but at tag 5 instead of 2, so the two
    /// messages are not wire-compatible for this field.
    /// </summary>
    private readonly List<Pmisc.Present> _list = new List<Pmisc.Present>();
    [ProtoMemberAttribute(5, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Pmisc.Present> list
    {
      get { return _list; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
