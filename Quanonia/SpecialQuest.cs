/*
 * Defines protobuf-net contracts for SpecialQuest, an id plus seven string fields, and
 * SpecialQuestList, which holds many quests under one repeated tag. Reading the list appends one
 * SpecialQuest per embedded message in stream order. All values, including the price and date
 * fields, stay as raw strings with no parsing or validation. Unknown tags are kept per object and
 * written back on serialization.
 */
using global::System;
using System.Collections.Generic;
using ProtoBuf;

namespace Quanonia {
  [global::System.Serializable, ProtoContract(Name=@"SpecialQuest")]
  public partial class SpecialQuest : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Creates the unknown-field store on demand through the ref argument. Otherwise it returns it
    /// as stored, possibly null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    
    private long _id = default(long);
    /// <summary>
    /// Tag 1 long. The value 0 is both the default and what an absent field reads as.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long id {
      get { return _id; }
      set { _id = value; }
    }
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }
    private string _description = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string description {
      get { return _description; }
      set { _description = value; }
    }
    private string _restore_slot_price = "";
    /// <summary>
    /// Held as text rather than a number. This class does no conversion, so its format is whatever
    /// the data contains and must be interpreted by the reader.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"restore_slot_price", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string restore_slot_price {
      get { return _restore_slot_price; }
      set { _restore_slot_price = value; }
    }
    private string _open_date = "";
    /// <summary>
    /// The four date fields under tags 5 to 8 are plain strings. They are neither parsed nor
    /// checked against each other for order, and an empty string is skipped on write.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"open_date", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string open_date {
      get { return _open_date; }
      set { _open_date = value; }
    }
    private string _start_date = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"start_date", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string start_date {
      get { return _start_date; }
      set { _start_date = value; }
    }
    private string _end_date = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"end_date", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string end_date {
      get { return _end_date; }
      set { _end_date = value; }
    }
    private string _close_date = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"close_date", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string close_date {
      get { return _close_date; }
      set { _close_date = value; }
    }
  }

  [global::System.Serializable, ProtoContract(Name=@"SpecialQuestList")]
  public partial class SpecialQuestList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    
    /// <summary>
    /// Readonly and initialised inline, so it is never null. Deserialization appends to it rather
    /// than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Quanonia.SpecialQuest> _list = new global::System.Collections.Generic.List<Quanonia.SpecialQuest>();
    /// <summary>
    /// Repeated tag 1, with each quest encoded as a length-delimited message. An empty list writes
    /// nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Quanonia.SpecialQuest> list {
      get { return _list; }
    }
  }
}
