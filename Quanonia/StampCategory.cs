/*
 * Defines protobuf-net message types for StampCategory, which has three optional fields, and for
 * StampCategoryList, whose repeated field 1 holds many categories in one message. Both carry data
 * only and keep undeclared fields in their extension store for round trips.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Quanonia
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StampCategory")]
  public class StampCategory : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// id has no uniqueness check here. Duplicate ids in a list are kept as separate entries in
    /// input order.
    /// </summary>
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    /// <summary>
    /// resource_id is a varint-encoded long, so a value of 1 takes one byte and 0 is left out
    /// entirely.
    /// </summary>
    private long _resource_id = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"resource_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long resource_id
    {
      get { return _resource_id; }
      set { _resource_id = value; }
    }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StampCategoryList")]
  public class StampCategoryList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// Readonly and allocated with the object. Decoding adds to it, so merging the same input twice
    /// leaves every entry in the list twice.
    /// </summary>
    private readonly global::System.Collections.Generic.List<StampCategory> _list = new global::System.Collections.Generic.List<StampCategory>();
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StampCategory> list
    {
      get { return _list; }
    }
  }
}
