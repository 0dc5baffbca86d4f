/*
 * Defines protobuf-net message types for a Stamp record with four optional fields and for
 * StampList, which wraps them in repeated field 1 so many can travel in one message. The types
 * hold data only, and the serializer drives them through their attributes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Quanonia
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Stamp")]
  public class Stamp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unknown-field store, which stays null until protobuf-net needs it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// stamp_pack_id and resource_id are plain longs. This class does not look them up or check
    /// them against other records, and 0 counts as unset.
    /// </summary>
    private long _stamp_pack_id = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stamp_pack_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long stamp_pack_id
    {
      get { return _stamp_pack_id; }
      set { _stamp_pack_id = value; }
    }

    /// <summary>
    /// The name defaults to an empty string, so a Stamp read without field 3 has a non-null name
    /// unless code later sets null.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    private long _resource_id = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"resource_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long resource_id
    {
      get { return _resource_id; }
      set { _resource_id = value; }
    }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StampList")]
  public class StampList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// Never null. Decoding appends each Stamp to this existing list in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Stamp> _list = new global::System.Collections.Generic.List<Stamp>();
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Stamp> list
    {
      get { return _list; }
    }

  }

}
