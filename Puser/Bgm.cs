/*
 * Defines protobuf-net message contracts for two record types, each holding a uid and a bgm_id,
 * and a list message for each type that carries its records as repeated field 1. Bgm and
 * BgmDownload declare the same numbers and types, so their encoded bytes are identical, and data
 * written as one decodes as the other; only the contract names differ. protobuf-net does the
 * encoding from the attributes, and unknown fields are kept in each object's extension store.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Puser
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Bgm")]
  public class Bgm : global::ProtoBuf.IExtensible
  {
    public Bgm() {}
    
    private long _uid = default(long);
    /// <summary>
    /// Worked example: uid 0 with bgm_id 0 encodes as an empty message, since both fields are
    /// skipped at their default. bgm_id 5 alone gives the bytes 0x10 0x05, where the tag is field 2
    /// times 8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private long _bgm_id = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bgm_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long bgm_id
    {
      get { return _bgm_id; }
      set { _bgm_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BgmList")]
  public class BgmList : global::ProtoBuf.IExtensible
  {
    public BgmList() {}
    
    /// <summary>
    /// The list is readonly and never null; protobuf-net appends decoded Bgm items into it because
    /// there is no setter.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Bgm> _list = new global::System.Collections.Generic.List<Bgm>();
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Bgm> list
    {
      get { return _list; }
    }
  
    /// <summary>
    /// Unknown fields read for the list message are kept here, so re-serializing does not drop
    /// them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// BgmDownload has the same layout as Bgm under its own contract name. Changing a number or type
  /// in only one of the two ends the byte-level match between them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BgmDownload")]
  public class BgmDownload : global::ProtoBuf.IExtensible
  {
    public BgmDownload() {}
    
    private long _uid = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private long _bgm_id = default(long);
    /// <summary>
    /// TwosComplement plain varint encoding means a negative bgm_id costs ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bgm_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long bgm_id
    {
      get { return _bgm_id; }
      set { _bgm_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BgmDownloadList")]
  public class BgmDownloadList : global::ProtoBuf.IExtensible
  {
    public BgmDownloadList() {}
    
    /// <summary>
    /// The element type is BgmDownload. A list's bytes still decode into BgmList, because repeated
    /// field 1 has the same element layout.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BgmDownload> _list = new global::System.Collections.Generic.List<BgmDownload>();
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BgmDownload> list
    {
      get { return _list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This store is created on demand through the ref field and preserves unrecognised fields of
    /// the list message.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
