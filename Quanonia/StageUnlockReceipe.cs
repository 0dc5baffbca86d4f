/*
 * Declares the protobuf-net contract for StageUnlockReceipe, which has nine optional long fields
 * numbered 1 to 9. It also declares StageUnlockReceipeList, which carries many of them in repeated
 * field 1. Both are plain data: protobuf-net reads and writes them through the property accessors,
 * omits members left at 0, and stores unrecognised field numbers in each object's extension slot.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Quanonia
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StageUnlockReceipe")]
  public class StageUnlockReceipe : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Called only by protobuf-net. When createIfMissing is false, it can return null if no unknown
    /// fields were read.
    /// </summary>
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

    private long _master_type = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"master_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long master_type
    {
      get { return _master_type; }
      set { _master_type = value; }
    }

    /// <summary>
    /// leaf is a varint-encoded long, so a value of 150 takes two bytes (0x96 0x01).
    /// </summary>
    private long _leaf = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"leaf", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long leaf
    {
      get { return _leaf; }
      set { _leaf = value; }
    }

    /// <summary>
    /// material1 to material3 and value1 to value3 are six independent longs. The class pairs
    /// nothing by index, so any relation between a materialN and its valueN rests with the code
    /// that uses them.
    /// </summary>
    private long _material1 = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"material1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long material1
    {
      get { return _material1; }
      set { _material1 = value; }
    }

    private long _material2 = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"material2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long material2
    {
      get { return _material2; }
      set { _material2 = value; }
    }

    private long _material3 = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"material3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long material3
    {
      get { return _material3; }
      set { _material3 = value; }
    }

    /// <summary>
    /// A value of 0 is not written. After a round trip, an explicit 0 and a missing value1
    /// therefore look the same.
    /// </summary>
    private long _value1 = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"value1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long value1
    {
      get { return _value1; }
      set { _value1 = value; }
    }

    private long _value2 = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"value2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long value2
    {
      get { return _value2; }
      set { _value2 = value; }
    }

    private long _value3 = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"value3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long value3
    {
      get { return _value3; }
      set { _value3 = value; }
    }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StageUnlockReceipeList")]
  public class StageUnlockReceipeList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// The list is readonly and allocated up front. Decoding calls Add on it, so deserialising into
    /// an object that already has items appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<StageUnlockReceipe> _list = new global::System.Collections.Generic.List<StageUnlockReceipe>();
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StageUnlockReceipe> list
    {
      // The getter returns the live list itself, so changes made through it appear in the next
      // serialisation.
      get { return _list; }
    }

  }
}
