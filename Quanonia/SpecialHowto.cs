/*
 * Defines protobuf-net contracts for SpecialHowto, a record of four longs and five strings under
 * tags 1 to 9, and SpecialHowtoList, which wraps a repeated field of these records. Deserializing
 * the list appends one SpecialHowto per embedded message in the order they arrive. The classes
 * store values only and relate no field to another. Unknown tags are kept in each object's
 * extension store and written back on the next serialization.
 */
using global::System;
using System.Collections.Generic;
using ProtoBuf;

namespace Quanonia {
  [global::System.Serializable, ProtoContract(Name=@"SpecialHowto")]
  public partial class SpecialHowto : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Lazily creates the unknown-field store through the ref argument when asked. Without
    /// createIfMissing it returns the stored value or null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    
    private long _quest_id = default(long);
    /// <summary>
    /// Tag 1 long in two's-complement varint form. Zero is not written and reads back as zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"quest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long quest_id {
      get { return _quest_id; }
      set { _quest_id = value; }
    }
    private long _no = default(long);
    /// <summary>
    /// Stored as read, under tag 2. The list neither sorts nor deduplicates by this value, so
    /// entries keep stream order and repeated numbers are allowed.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long no {
      get { return _no; }
      set { _no = value; }
    }
    private long _header_text_id = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"header_text_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long header_text_id {
      get { return _header_text_id; }
      set { _header_text_id = value; }
    }
    private string _body = "";
    /// <summary>
    /// Strings are written as length-delimited UTF-8 bytes. With DefaultValue "" an empty body is
    /// skipped on write, and an absent field reads back as "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"body", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string body {
      get { return _body; }
      set { _body = value; }
    }
    private long _resource_id = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"resource_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long resource_id {
      get { return _resource_id; }
      set { _resource_id = value; }
    }
    private long _link_type = default(long);
    /// <summary>
    /// link_type and link, under tags 6 and 7, are set independently. Nothing here checks that a
    /// given type comes with a non-empty link.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"link_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long link_type {
      get { return _link_type; }
      set { _link_type = value; }
    }
    private string _link = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"link", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string link {
      get { return _link; }
      set { _link = value; }
    }
    private string _link_text = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"link_text", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string link_text {
      get { return _link_text; }
      set { _link_text = value; }
    }
    private string _btn_term = "";
    /// <summary>
    /// Tag 9 is the last declared member. Any higher tag in incoming data goes to the extension
    /// store rather than failing the read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"btn_term", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string btn_term {
      get { return _btn_term; }
      set { _btn_term = value; }
    }
  }

  [global::System.Serializable, ProtoContract(Name=@"SpecialHowtoList")]
  public partial class SpecialHowtoList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    
    /// <summary>
    /// Never null and has no setter. Deserialization fills this same list, appending to any entries
    /// already present.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Quanonia.SpecialHowto> _list = new global::System.Collections.Generic.List<Quanonia.SpecialHowto>();
    /// <summary>
    /// Repeated tag 1; each SpecialHowto travels as its own length-delimited message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Quanonia.SpecialHowto> list {
      get { return _list; }
    }
  }
}
