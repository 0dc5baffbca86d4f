/*
 * Defines protobuf-net message contracts for one record with three long fields and two text
 * fields, plus a list message that carries many records as repeated field 1. The classes only hold
 * values; protobuf-net does the encoding from the ProtoMember numbers. Unknown fields read from
 * input are kept in each object's extension store.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Puser
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AppointmentSurprise")]
  public class AppointmentSurprise : global::ProtoBuf.IExtensible
  {
    public AppointmentSurprise() {}
    
    private long _uid = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private long _status = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// The string fields start as "" and carry a matching DefaultValue of "", so protobuf-net omits
    /// them when empty. An absent field therefore decodes as "" set by the initializer. The text is
    /// stored as given, and nothing here parses it.
    /// </summary>
    private string _last_surprise_at = "";
    /// <summary>
    /// Strings go on the wire as length-prefixed UTF-8 under wire type 2, so this field's tag byte
    /// is 0x1A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"last_surprise_at", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string last_surprise_at
    {
      get { return _last_surprise_at; }
      set { _last_surprise_at = value; }
    }
    private string _last_lot_at = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"last_lot_at", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string last_lot_at
    {
      get { return _last_lot_at; }
      set { _last_lot_at = value; }
    }
    private long _miss_cnt = default(long);
    /// <summary>
    /// Worked example: miss_cnt 3 encodes as two bytes, the tag 0x28 for field 5 followed by 0x03.
    /// A value of 0 writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"miss_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long miss_cnt
    {
      get { return _miss_cnt; }
      set { _miss_cnt = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AppointmentSurpriseList")]
  public class AppointmentSurpriseList : global::ProtoBuf.IExtensible
  {
    public AppointmentSurpriseList() {}
    
    /// <summary>
    /// The list is readonly and created up front, so it is never null; deserializing appends to it,
    /// and an empty list writes no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AppointmentSurprise> _list = new global::System.Collections.Generic.List<AppointmentSurprise>();
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AppointmentSurprise> list
    {
      get { return _list; }
    }
  
    /// <summary>
    /// This holds fields not declared by the list message; it is created only when
    /// GetExtensionObject asks for it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
